/*
 * An interface with no members; AfamUnitTable is the class that implements it.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamUnitTable
    {
    }
}
