// Stand-in for RazorGenerator.Mvc, which no registry here serves: serves the views compiled into an assembly
// (found by their PageVirtualPathAttribute) through MVC's own RazorView, so _ViewStart and the layout run;
// .cshtml files on disk stay with MVC's Razor engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc
{
    public class PrecompiledMvcEngine : RazorViewEngine
    {
        private readonly Dictionary<string, Type> views;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            views = assembly.GetTypes()
                .Where(t => typeof(WebViewPage).IsAssignableFrom(t) && t.GetCustomAttribute<PageVirtualPathAttribute>() != null)
                .ToDictionary(t => t.GetCustomAttribute<PageVirtualPathAttribute>().VirtualPath, StringComparer.OrdinalIgnoreCase);
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return views.ContainsKey(virtualPath) || base.FileExists(controllerContext, virtualPath);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            Type viewType;
            return views.TryGetValue(viewPath, out viewType)
                ? new PrecompiledMvcView(controllerContext, viewPath, masterPath, viewType, FileExtensions)
                : base.CreateView(controllerContext, viewPath, masterPath);
        }
    }

    public class PrecompiledMvcView : RazorView
    {
        private readonly Type viewType;

        public PrecompiledMvcView(ControllerContext controllerContext, string viewPath, string layoutPath, Type viewType,
            string[] viewStartFileExtensions)
            : base(controllerContext, viewPath, layoutPath, true, viewStartFileExtensions)
        {
            this.viewType = viewType;
        }

        public override void Render(ViewContext viewContext, TextWriter writer)
        {
            RenderView(viewContext, writer, Activator.CreateInstance(viewType));
        }
    }
}
