/*
 * Event payload that carries one long time value and nothing else.
 */
using System;

namespace WPFCSRenderLib.Interfaces
{
    public class ReceivedSharedPlayHeadDataUpdateEventArgs : EventArgs
    {
        public long PlayheadTime { get; set; }
    }
}
