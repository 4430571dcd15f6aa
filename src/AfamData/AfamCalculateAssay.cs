/*
 * Implements IAfamCalculateAssay by creating one formula object with the calculator and returning
 * that same object from every MyFormula call.
 */
using BelneLia.AspenFeedstockAssayManager.Infrastructure;

namespace BelneLia.AspenFeedstockAssayManager.AfamData
{
    public class AfamCalculateAssay : IAfamCalculateAssay
    {
        private readonly AfamPropertyFormula myFormula = new AfamPropertyFormula();

        public IAfamPropertyFormula MyFormula()
        {
            return myFormula;
        }
    }
}
