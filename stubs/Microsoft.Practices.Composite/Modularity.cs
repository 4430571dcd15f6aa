// Stand-in for the Composite Application Library, the host program that loads modules. No
// registry serves it, so this holds only what AfamApplicationModule uses; it loads nothing.
using System;

namespace Microsoft.Practices.Composite.Modularity
{
    /// <summary>
    /// A module that the host creates and then initializes.
    /// </summary>
    public interface IModule
    {
        void Initialize();
    }

    /// <summary>
    /// Names a module class for the host.
    /// </summary>
    public class ModuleAttribute : Attribute
    {
        public string ModuleName { get; set; }
    }
}
