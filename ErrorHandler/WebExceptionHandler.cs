using System;
using System.Web;
using ErrorHandler;

/// <summary>
/// Reports a web request's exception through Loger. ASP.NET wraps an exception thrown by a page in
/// an HttpUnhandledException, so the one reported is the wrapped InnerException where there is one.
/// </summary>
public class WebExceptionHandler
{
    public static void HandleException(Exception ex, bool unhandled)
    {
        string description = (unhandled ? "Unhandled" : "Handled") + " web request exception";
        if (HttpContext.Current != null)
            description += ": " + HttpContext.Current.Request.RawUrl;
        Loger.StartLog(description, ex.InnerException ?? ex);
    }
}
