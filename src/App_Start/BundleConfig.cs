using System.Web.Optimization;

namespace OASIS_WEBAPP.App_Start
{
    public class BundleConfig
    {
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new StyleBundle("~/bundles/AbroadLoanIndex/css"));
            bundles.Add(new ScriptBundle("~/bundles/AbroadLoanIndex/jquery"));
        }
    }
}
