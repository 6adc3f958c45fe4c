using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
#pragma warning disable 1591

namespace ErrorHandler.galtemex.ErrorLoger
{
	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class ErrorLog_SaveCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal ErrorLog_SaveCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class ErrorState_DeleteCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal ErrorState_DeleteCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class ErrorState_SaveCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal ErrorState_SaveCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class IsLoggedInCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal IsLoggedInCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class Log_AddCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal Log_AddCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class ResetConnectionCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal ResetConnectionCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class ServerTimeCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal ServerTimeCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class Login_TestCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal Login_TestCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class ClientIpCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal ClientIpCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}

	[GeneratedCode("System.Web.Services", "4.7.3056.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class WebErrorStateChanges_AddCompletedEventArgs : AsyncCompletedEventArgs
	{
		internal WebErrorStateChanges_AddCompletedEventArgs(Exception exception, bool cancelled, object userState)
			: base(exception, cancelled, userState)
		{
		}
	}
}
