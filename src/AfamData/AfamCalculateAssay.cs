using BelneLia.AspenFeedstockAssayManager.Infrastructure;

namespace BelneLia.AspenFeedstockAssayManager.AfamData
{
    public class AfamCalculateAssay : IAfamCalculateAssay
    {
        private readonly AfamPropertyFormula myFormula = new AfamPropertyFormula();

        /// <summary>
        /// The calculator's one formula; every call returns the same object.
        /// </summary>
        public IAfamPropertyFormula MyFormula()
        {
            return myFormula;
        }
    }
}
