// Stand-in, not JallaRel code: Mono's System.Data.Entity is built without the XML schemas (XSD
// resources) that EF4 validates CSDL, SSDL, MSL and provider manifests against. The NuGet package
// EntityFramework 6.4.4 holds the same schemas under the names EF4 asks for; this hands them on.
using System;
using System.Reflection;

namespace JallaRel.Stubs
{
    public static class EdmSchemaResources
    {
        private static bool s_installed;

        /// <summary>Answers EF4's requests for System.Data.Resources.*.xsd with the EntityFramework package's assembly.</summary>
        public static void Install()
        {
            if (s_installed)
                return;
            s_installed = true;
            Assembly schemas = typeof(System.Data.Entity.DbContext).Assembly;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) && args.Name.EndsWith(".xsd", StringComparison.Ordinal) ? schemas : null;
        }
    }
}
