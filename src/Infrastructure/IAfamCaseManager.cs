/*
 * An interface with no members; AfamCaseManager is the class that implements it.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamCaseManager
    {
    }
}
