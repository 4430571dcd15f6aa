using BelneLia.AspenFeedstockAssayManager.Infrastructure;

namespace BelneLia.AspenFeedstockAssayManager.AfamData
{
    /// <summary>
    /// The one case of the program. It holds one of each part and hands out the same object on
    /// every call, so that all modules share one case state.
    /// </summary>
    public class AfamCaseManager : IAfamCaseManager
    {
        private static AfamCaseManager theCaseManager;

        private readonly AfamAssayLibraryManager myLibraryMgr = new AfamAssayLibraryManager();
        private AfamUnitTable myUnitTable;
        private readonly AfamPropertyList myPropertyTable = new AfamPropertyList();
        private readonly AfamComponentList myComponentTable = new AfamComponentList();
        private readonly AfamAssayMCRegData myRegData = new AfamAssayMCRegData();
        private readonly AfamPropertyInstanceList myPropertyInstanceList = new AfamPropertyInstanceList();
        private readonly AfamCalculateAssay myCalculator = new AfamCalculateAssay();

        private AfamCaseManager()
        {
        }

        /// <summary>
        /// Creates the case on the first call and returns that same instance ever after.
        /// </summary>
        public static AfamCaseManager GetCaseManager()
        {
            if (theCaseManager == null)
            {
                theCaseManager = new AfamCaseManager();
            }
            return theCaseManager;
        }

        public IAfamAssayLibraryManager LibMgr()
        {
            return myLibraryMgr;
        }

        /// <summary>
        /// The case's unit table; with create set, the case makes one first if it has none yet.
        /// </summary>
        public IAfamUnitTable UnitTable(bool create)
        {
            if (create && myUnitTable == null)
            {
                myUnitTable = new AfamUnitTable();
            }
            return myUnitTable;
        }

        public IAfamPropertyList ContPropTable()
        {
            return myPropertyTable;
        }

        public IAfamComponentList ComponentTable()
        {
            return myComponentTable;
        }

        public IAfamAssayMCRegData MCRegData()
        {
            return myRegData;
        }

        public IAfamPropertyInstanceList PropList()
        {
            return myPropertyInstanceList;
        }

        public IAfamCalculateAssay Calculator
        {
            get { return myCalculator; }
        }
    }
}
