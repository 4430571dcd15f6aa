/*
 * An interface with no members; AfamAssayMCRegData is the class that implements it.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamAssayMCRegData
    {
    }
}
