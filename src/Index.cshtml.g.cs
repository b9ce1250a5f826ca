#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using WebGrease.Css.Extensions;
    using System.Web.UI;
    using BussinessLogicLayer;
    using OASIS_WEBAPP.App_Start;
    using OASIS_WEBAPP.Controllers;
    using System.Web.WebPages.Html;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/educationabroadloan/Index.cshtml")]
    public class _Page_Views_educationabroadloan_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {


    protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {




            ViewBag.Title = "Education & Study Loan for Canada | Less documents required | SELREVEX." ;



            ViewBag.keywords = "Education loan for Canada, Study loan for Canada, Study Loan For Abroad, Education Loan For Abroad, Study Abroad,Canada Education, Study Abroad Consultants, Canada Education Consultants, Education Abroad,Overseas Education Consultants, Best Colleges Abroad, Exchange Student Program, Education Scholarship Abroad, Student Visa, Study in Canada, Study in Italy, Study in Singapore, Study in Australia, Study in Humber College, Study in Seneca College, Study in Sheridan College, Study in Univeristy of Calgary, Study in University of Waterloo" ;

            ViewBag.Description = "Get Education Loan for Canada & abroad studies. Our abroad education loan partners - HDFC Cedilla & Avanse.Contact @5550100200 / 01, info @selrevex.example" ;

WriteLiteral("\r\n");

   DefineSection("Metatags", () =>
    {
        WriteLiteral("\r\n    <meta");

        WriteLiteral(" property=\"og:locale\"");

        WriteLiteral(" content=\"en_US\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" property=\"og:type\"");

        WriteLiteral(" content=\"website\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" property=\"og:title\"");

        WriteLiteral(" content=\" Education & Study Loan For Canada & Abroad | SELREVEX\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" property=\"og:description\"");

        WriteLiteral(" content=\"SELREVEX - Get Education Loan For Canada & abroad studies. Our abroad educati" +
"on loan partners - HDFC Credila & Avanse. Contact at 5550100200/01, info@selrevex." +
"example\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" property=\"og:url\"");

        WriteLiteral(" content=\"http://selrevex.example\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" property=\"og:site_name\"");

        WriteLiteral(" content=\"SELREVEX\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" property=\"og:image\"");

        WriteLiteral(" content=\"http://selrevex.example/assets/image/logo.png\"");

        WriteLiteral(" />\r\n\r\n\r\n\r\n    <meta");

        WriteLiteral(" name=\"title\"");

        WriteLiteral(" content=\" Education & Study Loan For Canada & Abroad | SELREVEX \"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"robots\"");

        WriteLiteral(" content=\"index, follow\"");

        WriteLiteral(" />\r\n\r\n    <meta");

        WriteLiteral(" name=\"twitter:card\"");

        WriteLiteral(" content=\"summary\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"twitter:description\"");

        WriteLiteral(" content=\" SELREVEX - Get Education Loan For Canada & abroad studies. Our abroad educati" +
"on loan partners - HDFC Credila & Avanse. Contact at 5550100200/01, info@selrevex." +
"example\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"twitter:title\"");

        WriteLiteral(" content=\" Education & Study Loan For Canada & Abroad | SELREVEX\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"twitter:site\"");

        WriteLiteral(" content=\"SELREVEX\"");

        WriteLiteral(">\r\n    <meta");

        WriteLiteral(" name=\"twitter:creator\"");

        WriteLiteral(" content=\"SELREVEX\"");

        WriteLiteral(">\r\n    <meta");

        WriteLiteral(" name=\"twitter:image\"");

        WriteLiteral(" content=\" http://selrevex.example/assets/image/logo.png \"");

        WriteLiteral(" />\r\n\r\n\r\n\r\n    <meta");

        WriteLiteral(" name=\"MobileOptimized\"");

        WriteLiteral(" content=\"width\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"HandheldFriendly\"");

        WriteLiteral(" content=\"true\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"robots\"");

        WriteLiteral(" content=\"noydir, noodp\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"msvalidate.01\"");

        WriteLiteral(" content=\"BING_SITE_VERIFICATION_PLACEHOLDER\"");

        WriteLiteral(" />\r\n    <meta");

        WriteLiteral(" name=\"p:domain_verify\"");

        WriteLiteral(" content=\"PINTEREST_DOMAIN_VERIFY_PLACEHOLDER\"");

        WriteLiteral(" />\r\n");

    }
);

WriteLiteral("\r\n\r\n");

DefineSection("styles", () =>
{
    WriteLiteral("\r\n    ");
    WriteLiteral("\r\n    ");

Write(Styles.Render("~/bundles/AbroadLoanIndex/css"));

    WriteLiteral("\r\n");
});

WriteLiteral("\r\n\r\n<section");

WriteLiteral(" class=\"about-header\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12 wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(">\r\n                <h1");

WriteLiteral(" class=\"title\"");

WriteLiteral(" style=\"color:#fff\"");

WriteLiteral(">Study Abroad Loan For Canada, Less Documents Required </h1>\r\n                <" +
"ul");

WriteLiteral(" class=\"breadcrumb\"");

WriteLiteral(" style=\"background-color:transparent;padding:0px 15px\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/\"");

WriteLiteral(" style=\"color:#fff\"");

WriteLiteral(">Home</a></li>\r\n                    <li");

WriteLiteral(" style=\"color:#fff\"");

WriteLiteral(">Study Abroad Loans</li>\r\n                </ul>\r\n            </div>\r\n      " +
"      <div");

WriteLiteral(" class=\"bottom-line\"");

WriteLiteral("></div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n<section");

WriteLiteral(" class=\"wrap-who-we\"");

WriteLiteral(" style=\"padding:40px 0px\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                <header");

WriteLiteral(" class=\"section-header wow fadeInDown\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"margin: 0px 0 30px;\"");

WriteLiteral(">\r\n                    <h2");

WriteLiteral(" style=\"color:#293c75\"");

WriteLiteral(">Study Abroad Loans</h2>\r\n                </header>\r\n            </div>\r\n   " +
"     </div>\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                <p");

WriteLiteral(" style=\"text-align:justify;\"");

WriteLiteral(">\r\n                    <span");

WriteLiteral(" style=\"font-size:24px\"");

WriteLiteral(">Study Abroad Education Loan: How SELREVEX Helps You Out</span><br /><br />\r\n\r\n    " +
"                As a student from India, if you are planning to study abro" +
"ad in top universities, you can\r\n                    make the process smoother" +
" and easier by opting to apply through SELREVEX Study Abroad\r\n                    C" +
"onsultants. <br />\r\n                    For years, we have been offering high " +
"quality education consultancy services to Indian\r\n                    students" +
". We have been helping many of the students each year to identify right edu" +
"cation\r\n                    opportunities for studying abroad.<br />\r\n        " +
"            Backed by a team of qualified and dedicated professionals, SELREVEX" +
" offers valuable advice to\r\n                    clients and help them find th" +
"e right university and study opportunities in countries like\r\n              " +
"      Canada, US, Australia, UK, New Zealand, Singapore and more.<br />\r\n    " +
"                We are one of the renowned Canada education & immigration c" +
"onsultants in India with\r\n                    100% study and immigration vis" +
"a approval till date.\r\n                </p>\r\n                <p>Our study a" +
"broad loan partners are HDFC Credila and Avanse.</p>\r\n                <div>" +
"\r\n                    <a");

WriteLiteral(" href=\"http://www.hdfccredila.com\"");

WriteLiteral("><img");

WriteLiteral(" style=\"height:100px;padding-right:25px;\"");

WriteAttribute("src", Tuple.Create(" src=\"", 5312), Tuple.Create("\"", 5341)
, Tuple.Create(Tuple.Create("", 5318), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/HDFC.png")
, 5318), false)
);

WriteLiteral(" /></a>\r\n                    <a");

WriteLiteral(" href=\"https://www.avanse.com/\"");

WriteLiteral("><img");

WriteLiteral(" style=\"height:100px\"");

WriteAttribute("src", Tuple.Create(" src=\"", 5430), Tuple.Create("\"", 5461)
, Tuple.Create(Tuple.Create("", 5436), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/avanse.png")
, 5436), false)
);

WriteLiteral(" /></a>\r\n                </div>\r\n                <p>Contact us today for more" +
" information on study abroad loans.</p>\r\n            </div>\r\n        </div>" +
"\r\n    </div>\r\n</section>\r\n\r\n<section");

WriteLiteral(" class=\"wrap-blog-content blog blog-third-col  wrap-laptop \"");

WriteLiteral(" id=\"BlogMove\"");

WriteLiteral(" style=\"padding: 60px 0;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-8 col-md-offset-2\"");

WriteLiteral(">\r\n                <header");

WriteLiteral(" class=\"section-header wow fadeInUp\"");

WriteLiteral(" data-wow-duration=\"2s\"");

WriteLiteral(" style=\"margin: 0px 0 40px;\"");

WriteLiteral(">\r\n                    <h2");

WriteLiteral(" style=\"color:#293c75\"");

WriteLiteral(">SELREVEX Blogs</h2>\r\n                    <p");

WriteLiteral(" class=\"large\"");

WriteLiteral(">SELREVEX is the Global Study Choice Platform. Our vision: Making Education a glob" +
"al phenomenon and mission is to provide global education opportunity.</p>\r\n " +
"                </header>\r\n            </div>\r\n        </div>\r\n        <di" +
"v");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n");

             if (!(ViewBag.bloglist == null))
            {

WriteLiteral("                <div");

WriteLiteral(" class=\"BlogSlider\"");

WriteLiteral(">\r\n");

                 for (int i = 0; i < ((List<Blog>)ViewBag.bloglist).Count; i++)
                {

WriteLiteral("                        <div");

WriteLiteral(" class=\"col-md-4\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"post\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"post-heading\"");

WriteLiteral(">\r\n                                    <a");

WriteLiteral(" class=\"post-image\"");

WriteAttribute("href", Tuple.Create(" href=\"", 6812), Tuple.Create("\"", 6850)
       , Tuple.Create(Tuple.Create("", 6819), Tuple.Create("/blogs/", 6819), true)
            ,
    Tuple.Create(Tuple.Create("", 6826), Tuple.Create<System.Object, System.Int32>(ViewBag.bloglist[i].Url
, 6826), false)
);

WriteLiteral(">\r\n                                        <img");

WriteLiteral(" style=\"width: 100%\"");

WriteAttribute("src", Tuple.Create(" src=\"", 6918), Tuple.Create("\"", 6950)
, Tuple.Create(Tuple.Create("", 6924), Tuple.Create<System.Object, System.Int32>(ViewBag.bloglist[i].Image
, 6924), false)
);

WriteLiteral(" class=\"\"");

WriteLiteral(" alt=\"Blog\"");

WriteLiteral(" />\r\n                                    </a>\r\n                              " +
"  </div>\r\n                                <div");

WriteLiteral(" class=\"post-body\"");

WriteLiteral(">\r\n                                    <ul");

WriteLiteral(" class=\"list-inline\"");

WriteLiteral(">\r\n                                        <li><i");

WriteLiteral(" class=\"fa fa-user\"");

WriteLiteral("></i>");

                                                         Write(Html.Raw(ViewBag.bloglist[i].AddedBy));

WriteLiteral("</li>\r\n                                        <li><i");

WriteLiteral(" class=\"fa fa-calendar\"");

WriteLiteral("></i>");

                                                            Write(ViewBag.bloglist[i].CreatedDate.ToString("dd-MMMM-yyyy"));

WriteLiteral("</li>\r\n                                    </ul>\r\n                                " +
"    <a");

WriteAttribute("href", Tuple.Create(" href=\"", 7511), Tuple.Create("\"", 7549)
       , Tuple.Create(Tuple.Create("", 7518), Tuple.Create("/blogs/", 7518), true)
            ,
    Tuple.Create(Tuple.Create("", 7525), Tuple.Create<System.Object, System.Int32>(ViewBag.bloglist[i].Url
, 7525), false)
);

WriteLiteral(">\r\n                                        <h5");

WriteLiteral(" style=\"height: 60px;overflow: hidden;\"");

WriteLiteral(">");

                                                                                         Write(ViewBag.bloglist[i].Title);

WriteLiteral("</h5>\r\n                                    </a>\r\n                             " +
"       <div");

WriteLiteral(" class=\"trimData\"");

WriteLiteral(">\r\n");

WriteLiteral("                                        ");

                                   Write(Html.Raw(ViewBag.bloglist[i].ShortDescription));

WriteLiteral("\r\n                                    </div>\r\n                                </" +
"div>\r\n                            </div>\r\n                        </div>\r\n");

                }

WriteLiteral("                </div>\r\n");

            }

WriteLiteral("        </div>\r\n    </div>\r\n</section>\r\n\r\n");

DefineSection("Scripts", () => {
    WriteLiteral("\r\n    ");
    WriteLiteral("\r\n    ");

Write(Scripts.Render("~/bundles/AbroadLoanIndex/jquery"));

    WriteLiteral("\r\n    <script>\r\n        $(\'.BlogSlider\').slick({ dots: true, infinite: true, sp" +
"eed: 300, slidesToShow: 3, slidesToScroll: 3, responsive: [{ breakpoint: 1024" +
", settings: { slidesToShow: 3, slidesToScroll: 3, infinite: true, dots: true " +
"} }, { breakpoint: 600, settings: { slidesToShow: 2, slidesToScroll: 2 } }, {" +
" breakpoint: 480, settings: { slidesToShow: 1, slidesToScroll: 1 } }// You ca" +
"n unslick at a given breakpoint now by adding:// settings:\"unslick\" // inste" +
"ad of a settings object\r\n]});\r\n    </script>\r\n");
}

);

        }
    }
}
#pragma warning restore 1591
