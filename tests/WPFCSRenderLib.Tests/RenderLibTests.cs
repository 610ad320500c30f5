/*
 * Checks that the renderer's event-argument types keep their assigned values when passed through
 * an EventHandler, and that the assembly version matches VersionConstants.
 */
using System;
using System.Drawing;
using CurrentVersion;
using WPFCSRenderLib.Interfaces;
using Xunit;

namespace WPFCSRenderLib.Tests
{
    public class RenderLibTests
    {
        /// <summary>
        /// Invokes a local handler directly and returns the argument it captured, so no renderer is
        /// needed; default(T) would come back only if the handler never ran.
        /// </summary>
        static T Raise<T>(T args)
        {
            T received = default(T);
            EventHandler<T> handler = (sender, e) => received = e;
            handler(null, args);
            return received;
        }

        [Fact]
        public void SubscribersReceiveWhatTheRendererRaises()
        {
            using (var bitmap = new Bitmap(4, 3))
            {
                var frame = Raise(new ReceivedVideoFrameEventArgs { VideoFrame = bitmap, Time = 40 });
                Assert.Equal(new Size(4, 3), frame.VideoFrame.Size);
                Assert.Equal(40, frame.Time);
            }
            Assert.Equal(80, Raise(new ReceivedSharedPlayHeadDataUpdateEventArgs { PlayheadTime = 80 }).PlayheadTime);
            Assert.NotNull(Raise(new ReceivedSharedPlayStateUpdateEventArgs()));
        }

        [Fact]
        public void AssemblyVersionComesFromVersionConstants()
        {
            // Reads the version stamped on the assembly that defines ReceivedVideoFrameEventArgs
            // through reflection.
            Assert.Equal(VersionConstants.CurrVersionAsVersion, typeof(ReceivedVideoFrameEventArgs).Assembly.GetName().Version);
        }
    }
}
