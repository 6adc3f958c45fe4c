using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ErrorHandler.galtemex.ErrorLoger
{
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class WebErrorLog
	{
		private string androidImeField;

		private string classNameField;

		private string cpuSerialField;

		private DateTime dateField;

		private string descriptionField;

		private string exceptionErrorField;

		private string funcNameField;

		private Guid gUIDField;

		private string hardSerialField;

		private string ipField;

		private string lKSerialField;

		private ENSource sourceField;

		private string stackTraceField;

		private string timeField;

		private short userAccIdField;

		private string versionField;

		private string screenShotField;

		private int refrencedIDField;

		public string AndroidIme
		{
			get
			{
				return androidImeField;
			}
			set
			{
				androidImeField = value;
			}
		}

		public string ClassName
		{
			get
			{
				return classNameField;
			}
			set
			{
				classNameField = value;
			}
		}

		public string CpuSerial
		{
			get
			{
				return cpuSerialField;
			}
			set
			{
				cpuSerialField = value;
			}
		}

		public DateTime Date
		{
			get
			{
				return dateField;
			}
			set
			{
				dateField = value;
			}
		}

		public string Description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
			}
		}

		public string ExceptionError
		{
			get
			{
				return exceptionErrorField;
			}
			set
			{
				exceptionErrorField = value;
			}
		}

		public string FuncName
		{
			get
			{
				return funcNameField;
			}
			set
			{
				funcNameField = value;
			}
		}

		public Guid GUID
		{
			get
			{
				return gUIDField;
			}
			set
			{
				gUIDField = value;
			}
		}

		public string HardSerial
		{
			get
			{
				return hardSerialField;
			}
			set
			{
				hardSerialField = value;
			}
		}

		public string Ip
		{
			get
			{
				return ipField;
			}
			set
			{
				ipField = value;
			}
		}

		public string LKSerial
		{
			get
			{
				return lKSerialField;
			}
			set
			{
				lKSerialField = value;
			}
		}

		public ENSource Source
		{
			get
			{
				return sourceField;
			}
			set
			{
				sourceField = value;
			}
		}

		public string StackTrace
		{
			get
			{
				return stackTraceField;
			}
			set
			{
				stackTraceField = value;
			}
		}

		public string Time
		{
			get
			{
				return timeField;
			}
			set
			{
				timeField = value;
			}
		}

		public short UserAccId
		{
			get
			{
				return userAccIdField;
			}
			set
			{
				userAccIdField = value;
			}
		}

		public string Version
		{
			get
			{
				return versionField;
			}
			set
			{
				versionField = value;
			}
		}

		public string ScreenShot
		{
			get
			{
				return screenShotField;
			}
			set
			{
				screenShotField = value;
			}
		}

		public int RefrencedID
		{
			get
			{
				return refrencedIDField;
			}
			set
			{
				refrencedIDField = value;
			}
		}
	}

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class WebErrorState
	{
	}

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class DepUserView
	{
	}
}
