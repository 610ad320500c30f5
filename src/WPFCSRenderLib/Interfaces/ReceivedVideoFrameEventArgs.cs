/*
 * Event payload that pairs a System.Drawing Bitmap with a long time value.
 */
using System;
using System.Drawing;

namespace WPFCSRenderLib.Interfaces
{
    public class ReceivedVideoFrameEventArgs : EventArgs
    {
        public Bitmap VideoFrame { get; set; }
        public long Time { get; set; }
    }
}
