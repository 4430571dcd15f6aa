/*
 * An interface with no members; the calculator's MyFormula returns an object of this type.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamPropertyFormula
    {
    }
}
