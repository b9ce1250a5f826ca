using System.Web.Optimization;

namespace OASIS_WEBAPP.App_Start
{
    public class BundleConfig
    {
        public static void RegisterBundles(BundleCollection bundles)
        {
            bundles.Add(new StyleBundle("~/bundles/AbroadLoanIndex/css").Include(
                "~/node_modules/slick-carousel/slick/slick.css",
                "~/node_modules/slick-carousel/slick/slick-theme.css",
                "~/assets/css/AbroadLoanIndex.css"));
            bundles.Add(new ScriptBundle("~/bundles/AbroadLoanIndex/jquery").Include(
                "~/node_modules/jquery/dist/jquery.js",
                "~/node_modules/slick-carousel/slick/slick.js"));
        }
    }
}
