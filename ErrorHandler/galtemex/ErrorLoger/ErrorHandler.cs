using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Internet_Update.galtemex.filemanagement;
#pragma warning disable 1591

namespace ErrorHandler.galtemex.ErrorLoger
{
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class AccessLevel
	{
		private Aghsat aghsatField;

		private AmaniSadere amaniSadereField;

		private AmaniVarede amaniVaredeField;

		private AnbarGardani anbarGardaniField;

		private BackBuy backBuyField;

		private BackSell backSellField;

		private Bank bankField;

		private Bardasht bardashtField;

		private Buy buyField;

		private Check checkField;

		private Customers customersField;

		private DasteCheck dasteCheckField;

		private Depot depotField;

		private Emkanat emkanatField;

		private ForoshgahInterneti foroshgahInternetiField;

		private Gozaresh_Poya gozaresh_PoyaField;

		private HavaleBeyneAnbar havaleBeyneAnbarField;

		private Hazine hazineField;

		private Hesab hesabField;

		private ManualSanad manualSanadField;

		private Pardakht pardakhtField;

		private Payamak payamakField;

		private PishFactor pishFacotrField;

		private Product productField;

		private Reception receptionField;

		private Reports reportsField;

		private Resid residField;

		private Sandogh sandoghField;

		private Sell sellField;

		private Services servicesField;

		private Tolid tolidField;

		private Tools toolsField;

		private User userField;

		private Zayeat zayeatField;

		public Aghsat Aghsat
		{
			get
			{
				return aghsatField;
			}
			set
			{
				aghsatField = value;
			}
		}

		public AmaniSadere AmaniSadere
		{
			get
			{
				return amaniSadereField;
			}
			set
			{
				amaniSadereField = value;
			}
		}

		public AmaniVarede AmaniVarede
		{
			get
			{
				return amaniVaredeField;
			}
			set
			{
				amaniVaredeField = value;
			}
		}

		public AnbarGardani AnbarGardani
		{
			get
			{
				return anbarGardaniField;
			}
			set
			{
				anbarGardaniField = value;
			}
		}

		public BackBuy BackBuy
		{
			get
			{
				return backBuyField;
			}
			set
			{
				backBuyField = value;
			}
		}

		public BackSell BackSell
		{
			get
			{
				return backSellField;
			}
			set
			{
				backSellField = value;
			}
		}

		public Bank Bank
		{
			get
			{
				return bankField;
			}
			set
			{
				bankField = value;
			}
		}

		public Bardasht Bardasht
		{
			get
			{
				return bardashtField;
			}
			set
			{
				bardashtField = value;
			}
		}

		public Buy Buy
		{
			get
			{
				return buyField;
			}
			set
			{
				buyField = value;
			}
		}

		public Check Check
		{
			get
			{
				return checkField;
			}
			set
			{
				checkField = value;
			}
		}

		public Customers Customers
		{
			get
			{
				return customersField;
			}
			set
			{
				customersField = value;
			}
		}

		public DasteCheck DasteCheck
		{
			get
			{
				return dasteCheckField;
			}
			set
			{
				dasteCheckField = value;
			}
		}

		public Depot Depot
		{
			get
			{
				return depotField;
			}
			set
			{
				depotField = value;
			}
		}

		public Emkanat Emkanat
		{
			get
			{
				return emkanatField;
			}
			set
			{
				emkanatField = value;
			}
		}

		public ForoshgahInterneti ForoshgahInterneti
		{
			get
			{
				return foroshgahInternetiField;
			}
			set
			{
				foroshgahInternetiField = value;
			}
		}

		public Gozaresh_Poya Gozaresh_Poya
		{
			get
			{
				return gozaresh_PoyaField;
			}
			set
			{
				gozaresh_PoyaField = value;
			}
		}

		public HavaleBeyneAnbar HavaleBeyneAnbar
		{
			get
			{
				return havaleBeyneAnbarField;
			}
			set
			{
				havaleBeyneAnbarField = value;
			}
		}

		public Hazine Hazine
		{
			get
			{
				return hazineField;
			}
			set
			{
				hazineField = value;
			}
		}

		public Hesab Hesab
		{
			get
			{
				return hesabField;
			}
			set
			{
				hesabField = value;
			}
		}

		public ManualSanad ManualSanad
		{
			get
			{
				return manualSanadField;
			}
			set
			{
				manualSanadField = value;
			}
		}

		public Pardakht Pardakht
		{
			get
			{
				return pardakhtField;
			}
			set
			{
				pardakhtField = value;
			}
		}

		public Payamak Payamak
		{
			get
			{
				return payamakField;
			}
			set
			{
				payamakField = value;
			}
		}

		public PishFactor PishFacotr
		{
			get
			{
				return pishFacotrField;
			}
			set
			{
				pishFacotrField = value;
			}
		}

		public Product Product
		{
			get
			{
				return productField;
			}
			set
			{
				productField = value;
			}
		}

		public Reception Reception
		{
			get
			{
				return receptionField;
			}
			set
			{
				receptionField = value;
			}
		}

		public Reports Reports
		{
			get
			{
				return reportsField;
			}
			set
			{
				reportsField = value;
			}
		}

		public Resid Resid
		{
			get
			{
				return residField;
			}
			set
			{
				residField = value;
			}
		}

		public Sandogh Sandogh
		{
			get
			{
				return sandoghField;
			}
			set
			{
				sandoghField = value;
			}
		}

		public Sell Sell
		{
			get
			{
				return sellField;
			}
			set
			{
				sellField = value;
			}
		}

		public Services Services
		{
			get
			{
				return servicesField;
			}
			set
			{
				servicesField = value;
			}
		}

		public Tolid Tolid
		{
			get
			{
				return tolidField;
			}
			set
			{
				tolidField = value;
			}
		}

		public Tools Tools
		{
			get
			{
				return toolsField;
			}
			set
			{
				toolsField = value;
			}
		}

		public User User
		{
			get
			{
				return userField;
			}
			set
			{
				userField = value;
			}
		}

		public Zayeat Zayeat
		{
			get
			{
				return zayeatField;
			}
			set
			{
				zayeatField = value;
			}
		}
	}

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class WebUserInformation
	{
		private string paymentURLField;

		private string userNameField;

		private string userEmailField;

		private string userMobileField;

		private int userIdField;

		private DateTime userRegisterDateMField;

		private string userRegisterDateSHField;

		private string userExpireDateShField;

		private DateTime userExpireDateMField;

		private string relativePathField;

		private string userDescriptionField;

		private bool gpsEnableField;

		private string siteUrlField;

		private SiteType siteTypeField;

		private bool androidPrintField;

		private short depIdField;

		private short userAccIdField;

		private AccessLevel userAccessField;

		private int sandoghIdField;

		private string codeField;

		private int bankId1Field;

		private int bankId2Field;

		private int bankId3Field;

		private int bankId4Field;

		private short depotIdField;

		private string accountingUserNameField;

		private int defaultVisitorIdField;

		private Sync syncInfoField;

		public string PaymentURL
		{
			get
			{
				return paymentURLField;
			}
			set
			{
				paymentURLField = value;
			}
		}

		public string UserName
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
			}
		}

		public string UserEmail
		{
			get
			{
				return userEmailField;
			}
			set
			{
				userEmailField = value;
			}
		}

		public string UserMobile
		{
			get
			{
				return userMobileField;
			}
			set
			{
				userMobileField = value;
			}
		}

		public int UserId
		{
			get
			{
				return userIdField;
			}
			set
			{
				userIdField = value;
			}
		}

		public DateTime UserRegisterDateM
		{
			get
			{
				return userRegisterDateMField;
			}
			set
			{
				userRegisterDateMField = value;
			}
		}

		public string UserRegisterDateSH
		{
			get
			{
				return userRegisterDateSHField;
			}
			set
			{
				userRegisterDateSHField = value;
			}
		}

		public string UserExpireDateSh
		{
			get
			{
				return userExpireDateShField;
			}
			set
			{
				userExpireDateShField = value;
			}
		}

		public DateTime UserExpireDateM
		{
			get
			{
				return userExpireDateMField;
			}
			set
			{
				userExpireDateMField = value;
			}
		}

		public string RelativePath
		{
			get
			{
				return relativePathField;
			}
			set
			{
				relativePathField = value;
			}
		}

		public string UserDescription
		{
			get
			{
				return userDescriptionField;
			}
			set
			{
				userDescriptionField = value;
			}
		}

		public bool GpsEnable
		{
			get
			{
				return gpsEnableField;
			}
			set
			{
				gpsEnableField = value;
			}
		}

		public string SiteUrl
		{
			get
			{
				return siteUrlField;
			}
			set
			{
				siteUrlField = value;
			}
		}

		public SiteType SiteType
		{
			get
			{
				return siteTypeField;
			}
			set
			{
				siteTypeField = value;
			}
		}

		public bool AndroidPrint
		{
			get
			{
				return androidPrintField;
			}
			set
			{
				androidPrintField = value;
			}
		}

		public short DepId
		{
			get
			{
				return depIdField;
			}
			set
			{
				depIdField = value;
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

		public AccessLevel UserAccess
		{
			get
			{
				return userAccessField;
			}
			set
			{
				userAccessField = value;
			}
		}

		public int SandoghId
		{
			get
			{
				return sandoghIdField;
			}
			set
			{
				sandoghIdField = value;
			}
		}

		public string Code
		{
			get
			{
				return codeField;
			}
			set
			{
				codeField = value;
			}
		}

		public int BankId1
		{
			get
			{
				return bankId1Field;
			}
			set
			{
				bankId1Field = value;
			}
		}

		public int BankId2
		{
			get
			{
				return bankId2Field;
			}
			set
			{
				bankId2Field = value;
			}
		}

		public int BankId3
		{
			get
			{
				return bankId3Field;
			}
			set
			{
				bankId3Field = value;
			}
		}

		public int BankId4
		{
			get
			{
				return bankId4Field;
			}
			set
			{
				bankId4Field = value;
			}
		}

		public short DepotId
		{
			get
			{
				return depotIdField;
			}
			set
			{
				depotIdField = value;
			}
		}

		public string AccountingUserName
		{
			get
			{
				return accountingUserNameField;
			}
			set
			{
				accountingUserNameField = value;
			}
		}

		public int DefaultVisitorId
		{
			get
			{
				return defaultVisitorIdField;
			}
			set
			{
				defaultVisitorIdField = value;
			}
		}

		public Sync SyncInfo
		{
			get
			{
				return syncInfoField;
			}
			set
			{
				syncInfoField = value;
			}
		}
	}

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class LoginExtention
	{
		private ENSource sourceField;

		private Guid dbGuidField;

		private string cpuSerialField;

		private string hardSerialField;

		private long androidImeField;

		private long lkSerialField;

		private WebUserInformation userInfoField;

		private string usernameField;

		private string passwordField;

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

		public Guid DbGuid
		{
			get
			{
				return dbGuidField;
			}
			set
			{
				dbGuidField = value;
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

		public long AndroidIme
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

		public long LkSerial
		{
			get
			{
				return lkSerialField;
			}
			set
			{
				lkSerialField = value;
			}
		}

		public WebUserInformation UserInfo
		{
			get
			{
				return userInfoField;
			}
			set
			{
				userInfoField = value;
			}
		}

		public string Username
		{
			get
			{
				return usernameField;
			}
			set
			{
				usernameField = value;
			}
		}

		public string Password
		{
			get
			{
				return passwordField;
			}
			set
			{
				passwordField = value;
			}
		}
	}

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class WebErrorStateChanges
	{
		private DateTime dateMField;

		private int userIdField;

		private short oldStateField;

		private short newStateField;

		private string descriptionField;

		private int? referedUserField;

		public DateTime DateM
		{
			get
			{
				return dateMField;
			}
			set
			{
				dateMField = value;
			}
		}

		public int UserId
		{
			get
			{
				return userIdField;
			}
			set
			{
				userIdField = value;
			}
		}

		public short OldState
		{
			get
			{
				return oldStateField;
			}
			set
			{
				oldStateField = value;
			}
		}

		public short NewState
		{
			get
			{
				return newStateField;
			}
			set
			{
				newStateField = value;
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

		[XmlElement(IsNullable = true)]
		public int? ReferedUser
		{
			get
			{
				return referedUserField;
			}
			set
			{
				referedUserField = value;
			}
		}
	}

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public class Log
	{
		private string classNameField;

		private string ipField;

		private MessageLevel levelField;

		private string userDescriptionField;

		private int departmentIDField;

		private string functionNameField;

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

		public string IP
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

		public MessageLevel level
		{
			get
			{
				return levelField;
			}
			set
			{
				levelField = value;
			}
		}

		public string UserDescription
		{
			get
			{
				return userDescriptionField;
			}
			set
			{
				userDescriptionField = value;
			}
		}

		public int DepartmentID
		{
			get
			{
				return departmentIDField;
			}
			set
			{
				departmentIDField = value;
			}
		}

		public string FunctionName
		{
			get
			{
				return functionNameField;
			}
			set
			{
				functionNameField = value;
			}
		}
	}
}
namespace ErrorHandler.galtemex.ErrorLoger
{
	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ErrorState_ListCompletedEventHandler(object sender, ErrorState_ListCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class ErrorState_ListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public WebErrorState[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (WebErrorState[])results[0];
			}
		}

		internal ErrorState_ListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void DepUserViewsCompletedEventHandler(object sender, DepUserViewsCompletedEventArgs e);

	[DebuggerStepThrough]
	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DesignerCategory("code")]
	public class DepUserViewsCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;

		public DepUserView[] Result
		{
			get
			{
				RaiseExceptionIfNecessary();
				return (DepUserView[])results[0];
			}
		}

		internal DepUserViewsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
			this.results = results;
		}
	}

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public enum ENSource
	{
		None = 0,
		Accounting = 1,
		Android = 2,
		Baje = 3,
		ErrorHandlerProgrammerApp = 4,
		TimeAttendance = 5,
		WebNP = 6,
		Department = 7,
		PayamakWeb = 8,
		PayamakGSM = 9,
		FarakhaneSoti = 10,
		ZeroFishNO = 11,
		ScaleDal = 12,
		ChekPrint = 13,
		Other = 14,
		ServerTCP = 15,
		WebScrapper = 16,
		NPBackupService = 17,
		ModemCallerId = 18,
		WebSite = 19,
		Android_HesabYar = 20,
		Android_SefareshGir = 21,
		Android_BMS = 22,
		PayamakUI = 23,
		IOS_HesabYar = 24,
		IOS_SefareshGir = 25,
		InternetUpdater = 26,
		WebService = 27,
		Programmer = 28
	}

	[XmlType(Namespace = "http://webservice.vendor.example/")]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	public enum EnLoginResult
	{
		Unknown = 0,
		Success = 1,
		UserExpired = 2,
		DepartmentExpired = 3,
		Duplicate = 4,
		NotExists = 5,
		DepartmentNotVerified = 6,
		TimeOut = 7,
		RequestCountExceeded = 8,
		SourceMismatch = 9
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ErrorLog_SaveCompletedEventHandler(object sender, ErrorLog_SaveCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ErrorState_DeleteCompletedEventHandler(object sender, ErrorState_DeleteCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ErrorState_SaveCompletedEventHandler(object sender, ErrorState_SaveCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void IsLoggedInCompletedEventHandler(object sender, IsLoggedInCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void Log_AddCompletedEventHandler(object sender, Log_AddCompletedEventArgs e);

	[XmlType(Namespace = "http://webservice.vendor.example/")]
	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	public enum MessageLevel
	{
		Information = 0,
		Warning = 1,
		Error = 2,
		InputDataValidationErrors = 3,
		PerformanceMonitor = 4
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public enum PlaceError
	{
		Unknown = 0,
		ThreadException = 1,
		HandledException = 2,
		UnHandledException = 3
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ResetConnectionCompletedEventHandler(object sender, ResetConnectionCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ServerTimeCompletedEventHandler(object sender, ServerTimeCompletedEventArgs e);

	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[Serializable]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public enum SiteType
	{
		NOSite = 0,
		PRDShow = 1,
		WebStore = 2,
		FirstLogin = 3
	}

	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	public enum SyncStatus
	{
		Syncing = 0,
		Synced = 1
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void Login_TestCompletedEventHandler(object sender, Login_TestCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ClientIpCompletedEventHandler(object sender, ClientIpCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void WebErrorStateChanges_AddCompletedEventHandler(object sender, WebErrorStateChanges_AddCompletedEventArgs e);
}
namespace ErrorHandler.galtemex.FileManagment
{
	[XmlType(Namespace = "http://webservice.vendor.example/")]
	[Serializable]
	[GeneratedCode("System.Xml", "4.7.3056.0")]
	public enum ENSource
	{
		None = 0,
		Accounting = 1,
		Android = 2,
		Baje = 3,
		ErrorHandlerProgrammerApp = 4,
		TimeAttendance = 5,
		WebNP = 6,
		Department = 7,
		PayamakWeb = 8,
		PayamakGSM = 9,
		FarakhaneSoti = 10,
		ZeroFishNO = 11,
		ScaleDal = 12,
		ChekPrint = 13,
		Other = 14,
		ServerTCP = 15,
		WebScrapper = 16,
		NPBackupService = 17,
		ModemCallerId = 18,
		WebSite = 19,
		Android_HesabYar = 20,
		Android_SefareshGir = 21,
		Android_BMS = 22,
		PayamakUI = 23,
		IOS_HesabYar = 24,
		IOS_SefareshGir = 25,
		InternetUpdater = 26,
		WebService = 27,
		Programmer = 28
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void ClientIpCompletedEventHandler(object sender, ClientIpCompletedEventArgs e);

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	public delegate void DepUserViewsCompletedEventHandler(object sender, DepUserViewsCompletedEventArgs e);
}
