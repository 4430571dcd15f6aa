/*
 * The interface through which callers reach a calculator's formula object using MyFormula.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamCalculateAssay
    {
        IAfamPropertyFormula MyFormula();
    }
}
