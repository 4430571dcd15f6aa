/*
 * Checks that initializing the engine module through a Unity container makes each case service
 * resolve by interface to the very object the case manager holds, and that the built module file
 * carries the expected version resources.
 */
using System.Diagnostics;
using BelneLia.AspenFeedstockAssayManager.AfamData;
using BelneLia.AspenFeedstockAssayManager.AfamEngineModule;
using BelneLia.AspenFeedstockAssayManager.Infrastructure;
using Unity;
using Xunit;

namespace BelneLia.AspenFeedstockAssayManager.Tests
{
    public class AfamApplicationModuleTests
    {
        [Fact]
        public void InitializeRegistersTheCaseServicesByInterface()
        {
            IUnityContainer theContainer = new UnityContainer();
            theContainer.Resolve<AfamApplicationModule>().Initialize();

            // GetCaseManager returns the single process-wide case, so the checks below pass only
            // if the module registered that same instance's parts.
            AfamCaseManager theCase = AfamCaseManager.GetCaseManager();
            Assert.Same(theCase, theContainer.Resolve<IAfamCaseManager>());
            Assert.Same(theCase.LibMgr(), theContainer.Resolve<IAfamAssayLibraryManager>());
            // UnitTable(false) never creates a table, so this compares against whatever table the
            // case already holds, which may be null.
            Assert.Same(theCase.UnitTable(false), theContainer.Resolve<IAfamUnitTable>());
            Assert.Same(theCase.ContPropTable(), theContainer.Resolve<IAfamPropertyList>());
            Assert.Same(theCase.ComponentTable(), theContainer.Resolve<IAfamComponentList>());
            Assert.Same(theCase.MCRegData(), theContainer.Resolve<IAfamAssayMCRegData>());
            Assert.Same(theCase.PropList(), theContainer.Resolve<IAfamPropertyInstanceList>());
            Assert.Same(theCase.Calculator, theContainer.Resolve<IAfamCalculateAssay>());
            Assert.Same(theCase.Calculator.MyFormula(), theContainer.Resolve<IAfamPropertyFormula>());
            // The concrete case manager type must stay unregistered; only its interface is mapped.
            Assert.False(theContainer.IsRegistered<AfamCaseManager>());
        }

        [Fact]
        public void BuiltModuleCarriesTheProductVersion()
        {
            // Reads the file version resource of the compiled module, which the assembly
            // attributes fill in.
            FileVersionInfo theInfo = FileVersionInfo.GetVersionInfo(typeof(AfamApplicationModule).Assembly.Location);
            Assert.Equal("7.0.0.389", theInfo.FileVersion);
            Assert.Equal("Northwind Process Software, Inc.", theInfo.CompanyName);
        }
    }
}
