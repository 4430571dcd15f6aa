// Does the module host's part: creates the module through the Unity container, initializes it,
// then resolves each service by interface as the other modules would.
using System;
using System.Reflection;
using BelneLia.AspenFeedstockAssayManager.AfamEngineModule;
using BelneLia.AspenFeedstockAssayManager.Infrastructure;
using Microsoft.Practices.Composite.Modularity;
using Unity;

IUnityContainer theContainer = new UnityContainer();
theContainer.Resolve<AfamApplicationModule>().Initialize();
Console.WriteLine(typeof(AfamApplicationModule).GetCustomAttribute<ModuleAttribute>().ModuleName);

Type[] theServices =
{
    typeof(IAfamCaseManager), typeof(IAfamAssayLibraryManager), typeof(IAfamUnitTable),
    typeof(IAfamPropertyList), typeof(IAfamComponentList), typeof(IAfamAssayMCRegData),
    typeof(IAfamPropertyInstanceList), typeof(IAfamCalculateAssay), typeof(IAfamPropertyFormula)
};
foreach (Type theService in theServices)
{
    object theFirst = theContainer.Resolve(theService);
    bool isShared = ReferenceEquals(theFirst, theContainer.Resolve(theService));
    Console.WriteLine($"{theService.Name} -> {theFirst.GetType().Name}, {(isShared ? "shared" : "not shared")}");
}
