using System;
using System.Web;
using System.Web.SessionState;

namespace MVPClassLib.General
{
    /// <summary>
    /// The signed-in user as the session holds it; signing in is done elsewhere in the site.
    /// </summary>
    public static class CurrentUser
    {
        /// <summary>
        /// The id in the session's "LoggedInUserId", 0 when there is none.
        /// </summary>
        public static int LoggedInUserId
        {
            get
            {
                HttpSessionState Session = HttpContext.Current.Session;
                return (Session == null ? 0 : Convert.ToInt32(Session["LoggedInUserId"]));
            }
        }
    }
}
