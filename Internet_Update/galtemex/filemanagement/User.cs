using System;

namespace Internet_Update.galtemex.filemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservice.vendor.example/")]
    public class User
    {

        private bool user_SeeField;

        private bool user_InsertField;

        private bool user_DeleteField;

        private bool user_UpdateField;

        private bool user_AccessField;

        public bool User_See
        {
            get
            {
                return this.user_SeeField;
            }
            set
            {
                this.user_SeeField = value;
            }
        }

        public bool User_Insert
        {
            get
            {
                return this.user_InsertField;
            }
            set
            {
                this.user_InsertField = value;
            }
        }

        public bool User_Delete
        {
            get
            {
                return this.user_DeleteField;
            }
            set
            {
                this.user_DeleteField = value;
            }
        }

        public bool User_Update
        {
            get
            {
                return this.user_UpdateField;
            }
            set
            {
                this.user_UpdateField = value;
            }
        }

        public bool User_Access
        {
            get
            {
                return this.user_AccessField;
            }
            set
            {
                this.user_AccessField = value;
            }
        }
    }
}
