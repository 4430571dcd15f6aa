/*
 * An interface with no members; AfamComponentList is the class that implements it.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamComponentList
    {
    }
}
