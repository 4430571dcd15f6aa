/*
 * An empty class implementing IAfamAssayLibraryManager; the case manager holds one instance.
 */
using BelneLia.AspenFeedstockAssayManager.Infrastructure;

namespace BelneLia.AspenFeedstockAssayManager.AfamData
{
    public class AfamAssayLibraryManager : IAfamAssayLibraryManager
    {
    }
}
