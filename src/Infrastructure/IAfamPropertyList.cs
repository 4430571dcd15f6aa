/*
 * An interface with no members; AfamPropertyList is the class that implements it.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamPropertyList
    {
    }
}
