/*
 * Pins down three calling rules: a null proxy argument is passed as a zero pointer, a proxy over a
 * zero pointer throws before native code runs, and an exception raised in a native body surfaces
 * as an Il2CppException with the same message.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Stage.FrameworksAndDrivers;
using ST.Stage.FrameworksAndDrivers.Warp;
using Xunit;

namespace Tests
{
    /// <summary>The rules every proxy call rests on, shown once each.</summary>
    public class ProxyRuleTests
    {
        [Fact]
        public void NullArgumentGoesAsAZeroPointer()
        {
            var warpPoint = Host.New<OneWayWarpPoint>();
            // Starts at one so that a body which never ran cannot pass as having received zero.
            IntPtr received = (IntPtr)1;
            Host.Body<OneWayWarpPoint>(100663480, (self, args) => { received = args[0]; return IntPtr.Zero; });

            warpPoint.OnTriggerEnter(null);

            Assert.Equal(IntPtr.Zero, received);
        }

        [Fact]
        public void WrapperWithNoNativeObjectThrowsBeforeTheCall()
        {
            bool ran = false;
            Host.Body<OneWayWarpPoint>(100663480, (self, args) => { ran = true; return IntPtr.Zero; });

            Assert.Throws<NullReferenceException>(() => new OneWayWarpPoint(IntPtr.Zero).OnTriggerEnter(null));
            // The flag stays false, which shows the proxy raised the exception before any native
            // call.
            Assert.False(ran);
        }

        [Fact]
        public void NativeErrorIsThrownWithItsMessageAndNotReturned()
        {
            var settings = Host.New<GlobalLightSettings>();
            Host.Body<GlobalLightSettings>(100663375, (self, args) => throw new InvalidOperationException("lighting asset missing"));

            // The body's InvalidOperationException does not escape as it is; the caller sees an
            // Il2CppException instead.
            var error = Assert.Throws<Il2CppException>(() => settings.CreateStageLightingData());

            Assert.Equal("lighting asset missing", error.Message);
        }
    }
}
