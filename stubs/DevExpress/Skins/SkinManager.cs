// Stand-in for DevExpress (DevExpress.Skins.SkinManager): keeps the assemblies registered as holding
// skins. The plain WinForms controls of the stand-in draw no skins.
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.Skins
{
    public class SkinManager
    {
        private static readonly SkinManager defaultManager = new SkinManager();
        private readonly List<Assembly> assemblies = new List<Assembly>();

        public static SkinManager Default
        {
            get { return defaultManager; }
        }

        public void RegisterAssembly(Assembly assembly)
        {
            if (!this.assemblies.Contains(assembly))
                this.assemblies.Add(assembly);
        }
    }
}
