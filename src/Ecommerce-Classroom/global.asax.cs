using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;

namespace ASP
{
    [CompilerGlobalScopeAttribute()]
    public class global_asax : System.Web.HttpApplication
    {
        static bool __initialized;

        #region " VisualStudioGeneratedHandlers"

        public void Application_Start(object sender, EventArgs e)
        {
            Application["OnLine"] = 0;
        }

        public void Application_End(object sender, EventArgs e)
        {
        }

        public void Application_Error(object sender, EventArgs e)
        {
        }

        public void Session_Start(object sender, EventArgs e)
        {
            Application.Lock();
            try
            {
                Application["OnLine"] = Convert.ToInt32(Application["OnLine"]) + 1;
            }
            finally
            {
                Application.UnLock();
            }
            new DailyVisits().Log();
        }

        public void Session_End(object sender, EventArgs e)
        {
            Application.Lock();
            try
            {
                Application["OnLine"] = Convert.ToInt32(Application["OnLine"]) - 1;
            }
            finally
            {
                Application.UnLock();
            }
        }
        #endregion
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax()
        {
            if ((global_asax.__initialized == false))
            {
                global_asax.__initialized = true;
            }
        }
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
    }
}
