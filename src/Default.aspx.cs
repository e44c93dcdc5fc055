/*
 * Sends each request for this page on to Login.aspx as it loads, and exposes the request's profile
 * and application instance cast to their concrete types.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Caching;

public class _Default : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    protected void Page_Load(object sender, EventArgs e)
    {        
        // This overload ends the response, so no later page lifecycle steps run.
        Response.Redirect("Login.aspx");
    }

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // The cast throws if the context's profile is a different type.
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

}
