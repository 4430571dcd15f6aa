/*
 * Publishes the case manager and the tables and services it exposes to a Unity container when the
 * module is initialized. The case manager comes from the static GetCaseManager, and each other
 * object is read from it, except the formula, which comes from the calculator. Every object is
 * registered under the interface type of the field holding it, with a container-controlled
 * lifetime, so resolving that interface returns this same instance.
 */
using Microsoft.Practices.Composite.Modularity;
using Unity;
using Unity.Lifetime;
using BelneLia.AspenFeedstockAssayManager.Infrastructure;
using BelneLia.AspenFeedstockAssayManager.AfamData;

namespace BelneLia.AspenFeedstockAssayManager.AfamEngineModule
{
    [Module(ModuleName="AFAM.AppModule")]
    public class AfamApplicationModule : IModule
    {
        /// <summary>
        /// Set once by the constructor and used only by Initialize to register the instances.
        /// </summary>
        IUnityContainer _container;

        public AfamApplicationModule(IUnityContainer container)
        {
            _container = container;
        }

        /// <summary>
        /// These fields hold the registered objects after Initialize, and nothing else in the class
        /// reads them.
        /// </summary>
        private IAfamCaseManager myAfamManager;
        private IAfamAssayLibraryManager myLibraryMgr;
        private IAfamUnitTable myAfamUnitTable;
        private IAfamPropertyList myAfamPropertyTable;
        private IAfamComponentList myAfamComponentTable;
        private IAfamAssayMCRegData myAfamRegDataTable;
        private IAfamPropertyInstanceList myAfamPropertyInstanceList;
        private IAfamCalculateAssay myCalculator;
        private IAfamPropertyFormula myFormula;

        public void Initialize()
        {
            AfamCaseManager theCaseManager = AfamCaseManager.GetCaseManager();
            myAfamManager = theCaseManager;
            // The static type of myAfamManager makes this a registration for IAfamCaseManager, not
            // the concrete AfamCaseManager.
            _container.RegisterInstance(myAfamManager, new ContainerControlledLifetimeManager());

            myLibraryMgr = theCaseManager.LibMgr();
            _container.RegisterInstance(myLibraryMgr,new ContainerControlledLifetimeManager());

            myAfamUnitTable = theCaseManager.UnitTable(true);
            _container.RegisterInstance(myAfamUnitTable, new ContainerControlledLifetimeManager());

            myAfamPropertyTable = theCaseManager.ContPropTable();
            _container.RegisterInstance(myAfamPropertyTable, new ContainerControlledLifetimeManager());

            myAfamComponentTable = theCaseManager.ComponentTable();
            _container.RegisterInstance(myAfamComponentTable, new ContainerControlledLifetimeManager());

            myAfamRegDataTable = theCaseManager.MCRegData();
            _container.RegisterInstance(myAfamRegDataTable, new ContainerControlledLifetimeManager());

            myAfamPropertyInstanceList = theCaseManager.PropList();
            _container.RegisterInstance(myAfamPropertyInstanceList, new ContainerControlledLifetimeManager());

            myCalculator = theCaseManager.Calculator;
            _container.RegisterInstance(myCalculator, new ContainerControlledLifetimeManager());

            // Must run after the calculator is read, because the formula is taken from it rather
            // than from the case manager.
            myFormula = myCalculator.MyFormula();
            _container.RegisterInstance(myFormula, new ContainerControlledLifetimeManager());
        }
    }
}
