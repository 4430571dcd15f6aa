/*
 * An interface with no members; AfamAssayLibraryManager is the class that implements it.
 */
namespace BelneLia.AspenFeedstockAssayManager.Infrastructure
{
    public interface IAfamAssayLibraryManager
    {
    }
}
