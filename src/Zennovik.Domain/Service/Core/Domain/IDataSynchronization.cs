/*
 * Declares two boolean flags and two integer identifiers for implementing entities.
 */
using System;

namespace Zennovik.Core
{
    public interface IDataSynchronization
    {
        Boolean IsBroadcast { get; set; }
        Boolean IsDownload { get; set; }
        int ChangeId { get; set; }
        int SyncId { get; set; }
    }
}
