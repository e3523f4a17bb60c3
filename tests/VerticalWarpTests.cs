/*
 * Runs VerticalWarpPointManager in a small scene to check how it moves the player between its up
 * and down trigger areas. The constructor builds the stage manager, the player, and the warp
 * manager with both areas, offsets, lighting and music. It also registers host bodies for
 * ChangeLighting and ChangeBGM that record their argument and, for lighting, whether the warp core
 * was moving at the time. Each test sends Awake to the manager, places the player, sends
 * OnTriggerStay for one area, and then reads the position and the records. Dispose destroys every
 * object made through NewObject.
 */
using System;
using System.Collections.Generic;
using CriwareExtensions;
using PLAYER;
using ST.Sounds.Domain;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers;
using ST.Stage.FrameworksAndDrivers.Warp;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A stand-in scene as the engine and a scene would set it up: an awake stage manager, a player
    /// with a box collider, the warp manager with its up area (y 9 to 11) and down area (y -1 to 1).
    /// </summary>
    public class VerticalWarpTests : IDisposable
    {
        /// <summary>
        /// Every object built through NewObject is added here so that Dispose can destroy them all.
        /// </summary>
        private readonly List<GameObject> _scene = new();
        private readonly StageManager _stageManager;
        private readonly GameObject _player;
        private readonly GameObject _managerObject;
        private readonly VerticalWarpPointManager _manager;
        private readonly List<IntPtr> _lightingReceived = new();
        private readonly List<IntPtr> _musicReceived = new();
        /// <summary>
        /// Records _isMove at each ChangeLighting call, showing whether lighting changed during the
        /// warp or after it.
        /// </summary>
        private readonly List<bool> _movingWhenCalled = new();

        public VerticalWarpTests()
        {
            _stageManager = NewObject().AddComponent<StageManager>();
            // The settings are set before Awake is sent; the edit-mode case later sets editMode on
            // this same object.
            _stageManager._stageSettings = new StageSettings();
            _stageManager.gameObject.SendMessage("Awake");

            _player = NewObject();
            _player.AddComponent<PlayerCore>();
            // A 1 by 2 by 1 box, so the player spans one unit above and one unit below its
            // position.
            _player.AddComponent<BoxCollider>().size = new Vector3(1, 2, 1);

            _managerObject = NewObject();
            _managerObject.AddComponent<BoxCollider>();
            _manager = _managerObject.AddComponent<VerticalWarpPointManager>();
            _manager._upArea = Area(10);
            _manager._downArea = Area(0);
            _manager._upOffset = 0.5f;
            _manager._downOffset = 0.5f;
            // Every WarpPlayerCore constructor argument is null; the tests read and set only its
            // _isMove and _isActiveWarp flags.
            _manager._warpPlayerCore = new WarpPlayerCore(null, null, null);
            _manager._changeLighting = true;
            _manager._upLighting = Host.New<GlobalLightSettings>();
            _manager._downLighting = Host.New<GlobalLightSettings>();
            _manager._lightingManager = NewObject().AddComponent<LightingManager>();
            _manager._changeBGM = true;
            _manager._upBGM = Host.New<SerializedSoundData>();
            _manager._downBGM = Host.New<SerializedSoundData>();
            _manager._backGroundMusicManager = NewObject().AddComponent<BackGroundMusicManager>();

            // The game's managers, as the host has them: they record what a warp hands them.
            Host.Body<LightingManager>("ChangeLighting", (self, args) =>
            {
                // Slot 0 holds the lighting settings pointer that the manager handed over.
                _lightingReceived.Add(args[0]);
                // Reads the flag at the moment of the call, while the warp is still under way.
                _movingWhenCalled.Add(_manager._warpPlayerCore._isMove);
                return IntPtr.Zero;
            });
            Host.Body<BackGroundMusicManager>("ChangeBGM", (self, args) =>
            {
                _musicReceived.Add(args[0]);
                return IntPtr.Zero;
            });
        }

        public void Dispose()
        {
            foreach (var gameObject in _scene)
            {
                // Destroys every object this test made, so none is left behind for the next test.
                UnityEngine.Object.Destroy(gameObject);
            }
        }

        private GameObject NewObject()
        {
            var gameObject = new GameObject();
            _scene.Add(gameObject);
            return gameObject;
        }

        private BoxCollider Area(float height)
        {
            var area = NewObject().AddComponent<BoxCollider>();
            area.size = new Vector3(4, 2, 4);
            // Only the height varies; both areas sit at x 0 and z 0.
            area.transform.position = new Vector3(0, height, 0);
            return area;
        }

        /// <summary>
        /// Keeps x at 1 so a test can check that the warp leaves the horizontal position alone.
        /// </summary>
        private void PlayerAt(float y) => _player.transform.position = new Vector3(1, y, 0);

        private float PlayerY => _player.transform.position.y;

        // What physics reports while the player overlaps an area.
        private void StayIn(BoxCollider area) => area.gameObject.SendMessage("OnTriggerStay", _player.GetComponent<BoxCollider>());

        [Fact]
        public void ThePlayerIsMovedToTheMatchingPlaceInTheOtherArea()
        {
            // Awake runs after all the fields are set, so the manager starts with this test's
            // configuration.
            _managerObject.SendMessage("Awake");
            // A stay with the player at 8.2 leaves it where it is, while the same stay at 8.6
            // warps it.
            PlayerAt(8.2f);
            StayIn(_manager._upArea);
            Assert.Equal(8.2f, PlayerY, 3);
            Assert.Empty(_lightingReceived);

            PlayerAt(8.6f);
            StayIn(_manager._upArea);

            // 8.6 maps to -1.4, which is 10 units down: the distance between the up area at 10 and
            // the down area at 0.
            Assert.Equal(-1.4f, PlayerY, 3);
            Assert.Equal(1f, _player.transform.position.x);
            Assert.Equal(new[] { _manager._downLighting.Pointer }, _lightingReceived);
            Assert.Equal(new[] { _manager._downBGM.Pointer }, _musicReceived);
            // A single true means ChangeLighting ran once, while the move flag was set; the next
            // assertion shows the flag is cleared afterwards.
            Assert.Equal(new[] { true }, _movingWhenCalled);
            Assert.False(_manager._warpPlayerCore._isMove);

            // Staying in the down area at -1.4 warps the player back up by 10 to 8.6, this time
            // handing over the up lighting and music.
            StayIn(_manager._downArea);

            Assert.Equal(8.6f, PlayerY, 3);
            Assert.Equal(_manager._upLighting.Pointer, _lightingReceived[1]);
            Assert.Equal(_manager._upBGM.Pointer, _musicReceived[1]);
        }

        [Fact]
        public void LightingAndMusicChangeOnlyWhenTheirFlagsAreSet()
        {
            // Both flags are cleared before Awake; the warp still moves the player, but neither
            // manager body runs.
            _manager._changeLighting = false;
            _manager._changeBGM = false;
            _managerObject.SendMessage("Awake");
            PlayerAt(8.6f);

            StayIn(_manager._upArea);

            Assert.Equal(-1.4f, PlayerY, 3);
            Assert.Empty(_lightingReceived);
            Assert.Empty(_musicReceived);
        }

        [Theory]
        [InlineData("moving")]
        [InlineData("inactive")]
        [InlineData("edit mode")]
        public void NoWarpStartsWhileMovingInactiveOrInEditMode(string guard)
        {
            // Each case turns on one guard: moving sets _isMove, inactive clears _isActiveWarp,
            // and edit mode sets editMode, while the other two stay in their warping state.
            _manager._warpPlayerCore._isMove = guard == "moving";
            _manager._warpPlayerCore._isActiveWarp = guard != "inactive";
            _stageManager._stageSettings.editMode = guard == "edit mode";
            _managerObject.SendMessage("Awake");
            PlayerAt(8.6f);

            StayIn(_manager._upArea);

            // Without a guard the player at 8.6 would warp, so staying at 8.6 shows the guard
            // blocked it.
            Assert.Equal(8.6f, PlayerY, 3);
            Assert.Empty(_lightingReceived);
        }
    }
}
