/*
 * An empty class implementing IAfamAssayMCRegData; the case manager holds one instance.
 */
using BelneLia.AspenFeedstockAssayManager.Infrastructure;

namespace BelneLia.AspenFeedstockAssayManager.AfamData
{
    public class AfamAssayMCRegData : IAfamAssayMCRegData
    {
    }
}
