/*
 * Hooks the ASP.NET application's Error event and passes each unhandled request exception, taken
 * from Server.GetLastError, to WebExceptionHandler.HandleException.
 */
using System;
using System.Web;

public class UehHttpModule : IHttpModule
{
	void IHttpModule.Init(HttpApplication app)
	{
		app.Error += new EventHandler(OnError);
	}

	void IHttpModule.Dispose()
	{
		//noop
	}

	protected virtual void OnError(object sender, EventArgs args)
	{
		HttpApplication app = (HttpApplication)sender;
        		WebExceptionHandler.HandleException(app.Server.GetLastError(), true);
	}

}
