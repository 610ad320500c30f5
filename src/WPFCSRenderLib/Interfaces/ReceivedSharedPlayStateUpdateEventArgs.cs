/*
 * Empty event payload, so handlers learn only that the event fired.
 */
using System;

namespace WPFCSRenderLib.Interfaces
{
    public class ReceivedSharedPlayStateUpdateEventArgs : EventArgs
    {
    }
}
