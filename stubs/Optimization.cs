// Stand-in for Microsoft.AspNet.Web.Optimization and WebGrease, which no registry here serves:
// bundles of files, rendered as one <link> or <script> tag per file, as the real package does with optimizations off.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Web;

namespace WebGrease.Css.Extensions { }

namespace System.Web.Optimization
{
    public class Bundle
    {
        public Bundle(string virtualPath) { Path = virtualPath; }

        public string Path { get; private set; }

        internal List<string> Files { get; } = new List<string>();

        public Bundle Include(params string[] virtualPaths)
        {
            Files.AddRange(virtualPaths);
            return this;
        }
    }

    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath) : base(virtualPath) { }
    }

    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath) : base(virtualPath) { }
    }

    public class BundleCollection : KeyedCollection<string, Bundle>
    {
        protected override string GetKeyForItem(Bundle bundle) { return bundle.Path; }
    }

    public static class BundleTable
    {
        public static BundleCollection Bundles { get; } = new BundleCollection();

        // One tag a file of each named bundle; a path that names no bundle stands for itself.
        internal static IHtmlString Render(string tagFormat, string[] paths)
        {
            var files = paths.SelectMany(p => Bundles.Contains(p) ? Bundles[p].Files : new List<string> { p });
            return new HtmlString(string.Concat(files.Select(f =>
                string.Format(tagFormat, HttpUtility.HtmlAttributeEncode(VirtualPathUtility.ToAbsolute(f))) + "\r\n")));
        }
    }

    public static class Styles
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Render("<link href=\"{0}\" rel=\"stylesheet\"/>", paths);
        }
    }

    public static class Scripts
    {
        public static IHtmlString Render(params string[] paths)
        {
            return BundleTable.Render("<script src=\"{0}\"></script>", paths);
        }
    }
}
