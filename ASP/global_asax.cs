namespace ASP {
    
    
    /// <summary>
    /// Application class of the site. The page classes' ApplicationInstance property casts to it.
    /// </summary>
    public class global_asax : System.Web.HttpApplication {
    }
}
