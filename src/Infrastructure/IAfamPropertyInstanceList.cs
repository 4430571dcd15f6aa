/*
 * An interface with no members; AfamPropertyInstanceList is the class that implements it.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamPropertyInstanceList
    {
    }
}
