/*
 * Checks that the lighting and warp proxy methods reach the native body registered for their
 * method token, on the right instance and with the right argument. Each test makes native objects
 * with Host.New and registers bodies with Host.Body. It then calls the proxy and compares either
 * the pointer it returns or the list of (name, instance, first argument) entries the bodies
 * recorded. Returned pointers also show that the proxy wraps whatever the body hands back.
 */
using System;
using System.Collections.Generic;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers;
using ST.Stage.FrameworksAndDrivers.Warp;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class LightingAndWarpTests
    {
        [Fact]
        public void GlobalLightSettingsGivesBackTheLightingDataItsBodyCreates()
        {
            var settings = Host.New<GlobalLightSettings>();
            var lightingData = Host.New<StageLightingData>();
            // The body returns the lighting data only when it runs on this settings object, so a
            // proxy that passed the wrong instance would get a zero pointer and fail the Equal
            // check.
            Host.Body<GlobalLightSettings>(100663375, (self, args) => self == settings.Pointer ? lightingData.Pointer : IntPtr.Zero);

            var created = settings.CreateStageLightingData();

            // IsType requires the exact type, so this shows the returned pointer was wrapped as
            // StageLightingData.
            Assert.IsType<StageLightingData>(created);
            Assert.Equal(lightingData.Pointer, created.Pointer);
        }

        [Fact]
        public void EnvironmentalLightSettingsReflectsAndGivesBackTheShadowColorByValue()
        {
            var settings = Host.New<EnvironmentalLightSettings>();
            var calls = new List<(string, IntPtr, IntPtr)>();
            Host.Body<EnvironmentalLightSettings>(100663371, Host.Noting("Reflect", calls));
            // The getter's body hands back a boxed Color, which the proxy must unbox; equality on
            // all four components shows the colour was read by value.
            Host.Body<EnvironmentalLightSettings>(100663369, (self, args) =>
            {
                calls.Add(("get_RealtimeShadowColor", self, IntPtr.Zero));
                return GameAssembly.Box(new Color(0.1f, 0.2f, 0.3f, 0.75f));
            });

            settings.Reflect();
            var shadowColor = settings.RealtimeShadowColor;

            Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 0.75f), shadowColor);
            // Order matters: Reflect is recorded before the getter. Both carry the settings
            // pointer and a zero argument slot because neither takes arguments.
            Assert.Equal(new[] { ("Reflect", settings.Pointer, IntPtr.Zero), ("get_RealtimeShadowColor", settings.Pointer, IntPtr.Zero) }, calls);
        }

        [Fact]
        public void LightMessagesReachTheirOwnBodiesOnTheInstance()
        {
            var mainLight = Host.New<MainDirectionalLight>();
            var playerLight = Host.New<PlayerLight>();
            var calls = new List<(string, IntPtr, IntPtr)>();
            // MainDirectionalLight's two messages have separate tokens, and noting distinct names
            // shows that Awake and OnDestroy do not share a body.
            Host.Body<MainDirectionalLight>(100663379, Host.Noting("MainDirectionalLight.Awake", calls));
            Host.Body<MainDirectionalLight>(100663380, Host.Noting("MainDirectionalLight.OnDestroy", calls));
            Host.Body<PlayerLight>(100663422, Host.Noting("PlayerLight.Awake", calls));

            mainLight.Awake();
            mainLight.OnDestroy();
            playerLight.Awake();

            // The third entry carries the player light's pointer, so each proxy passed its own
            // instance rather than the other light's.
            Assert.Equal(new[]
            {
                ("MainDirectionalLight.Awake", mainLight.Pointer, IntPtr.Zero),
                ("MainDirectionalLight.OnDestroy", mainLight.Pointer, IntPtr.Zero),
                ("PlayerLight.Awake", playerLight.Pointer, IntPtr.Zero),
            }, calls);
        }

        [Fact]
        public void HorizontalWarpPointMangerAwakeRunsItsBodyOnTheInstance()
        {
            var manager = Host.New<HorizontalWarpPointManger>();
            var calls = new List<(string, IntPtr, IntPtr)>();
            Host.Body<HorizontalWarpPointManger>(100663475, Host.Noting("Awake", calls));

            manager.Awake();

            Assert.Equal(new[] { ("Awake", manager.Pointer, IntPtr.Zero) }, calls);
        }

        [Fact]
        public void OneWayWarpPointHandsOverTheColliderThenWarps()
        {
            var warpPoint = Host.New<OneWayWarpPoint>();
            var collider = Host.New<Collider>();
            var calls = new List<(string, IntPtr, IntPtr)>();
            // The entry noted for OnTriggerEnter takes its first argument slot, which must equal
            // the collider's native pointer; WarpAction takes no argument, so its slot is noted as
            // zero.
            Host.Body<OneWayWarpPoint>(100663480, Host.Noting("OnTriggerEnter", calls));
            Host.Body<OneWayWarpPoint>(100663481, Host.Noting("WarpAction", calls));

            warpPoint.OnTriggerEnter(collider);
            warpPoint.WarpAction();

            Assert.Equal(new[] { ("OnTriggerEnter", warpPoint.Pointer, collider.Pointer), ("WarpAction", warpPoint.Pointer, IntPtr.Zero) }, calls);
        }
    }
}
