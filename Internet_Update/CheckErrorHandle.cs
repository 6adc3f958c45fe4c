/*
 * Passes an exception to a logger loaded by reflection from ErrorHandler.dll. First, when that
 * file is missing or its version number is below 3010, it writes the DLL and Newtonsoft.Json from
 * embedded resources. The looked-up type and method are cached in static fields.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Internet_Update
{
    class CheckErrorHandle
    {
        static string path = Path.Combine(Application.StartupPath, "ErrorHandler.dll");
        static Type myType = null;
        static MethodInfo myMethod = null;
        public static bool IsErrorHandlerExist(Exception ex)
        {
            try
            {
                if (!new FileInfo(path).Exists || UpdateToLastVersion.LocalFileVersionInt(path) < 3010)
                {
                    File.WriteAllBytes(path, Properties.Resources.ResErrorHandler);
                    File.WriteAllBytes(Path.Combine(Application.StartupPath, "Newtonsoft.Json.dll"), Properties.Resources.Newtonsoft_Json);
                }
                // The lookup runs only while the cached type is null, so later calls reuse the
                // cached type and method.
                if (myType == null)
                {
                    Assembly myDLL = Assembly.Load("ErrorHandler");
                    myType = myDLL.GetType("ErrorHandler.Loger");
                    myMethod = myType.GetMethod("StartLog", new Type[] { typeof(Exception) });
                }
                object myObj = Activator.CreateInstance(myType);
                myMethod.Invoke(myObj, new object[] { ex });
                return true;
            }
            catch (Exception Err)
            {
                // Any failure, including a null type or method from the lookup, shows a
                // right-aligned error box and returns false.
                MessageBox.Show(Err.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                return false;
            }
        }
    }
}
