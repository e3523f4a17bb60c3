/*
 * Checks the stage-data proxies. The cases are getters that return boxed values, objects, strings
 * and null; a host list read back through its proxy; a repository's constructor, instance methods
 * and static string field; and a nested Lambdas class whose methods take objects and a by-value
 * KeyValuePair, returning a boxed Guid or objects. Bodies record the instance or arguments they
 * saw, and each test compares those records with the proxies' pointers. Returns is a shared helper
 * that builds a body giving a fixed result while noting each instance it runs on.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using ST.Save.ApplicationBusinessRules;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers.Repository;
using ST.Stages.ABR;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class StageDataTests
    {
        /// <summary>
        /// One fixed Guid, used both as a boxed native return value and as a pair key, so values
        /// that come back can be compared for equality.
        /// </summary>
        private static readonly Il2CppSystem.Guid StageId = System.Guid.Parse("5f0c2d7e-3a41-4b8e-9d26-7c1e0a9b4f13");

        /// <summary>A body that notes the instance it ran on and returns a fixed result.</summary>
        private static GameAssembly.NativeMethod Returns(IntPtr result, System.Collections.Generic.List<IntPtr> selves) =>
            (self, args) =>
            {
                // Records the instance on every call; a test that expects n calls on one object
                // compares the list with n copies of that object's pointer.
                selves.Add(self);
                return result;
            };

        [Fact]
        public void StagePositionInformationBringsBackWhatItsNativeGettersReturn()
        {
            var info = Host.New<StagePositionInformation>();
            var stage = Host.New<StageInformation>();
            var transition = Host.New<StageTransitionData>();
            var selves = new System.Collections.Generic.List<IntPtr>();
            // Guid and Vector3 are value types, so their bodies return boxed copies that the
            // getters must unbox.
            Host.Body<StagePositionInformation>(100663553, Returns(GameAssembly.Box(StageId), selves));
            Host.Body<StagePositionInformation>(100663554, Returns(GameAssembly.Box(new Vector3(1.5f, -2f, 8f)), selves));
            Host.Body<StagePositionInformation>(100663555, Returns(stage.Pointer, selves));
            // The checkpoint name is returned as a native string, which the getter has to turn
            // into a managed one.
            Host.Body<StagePositionInformation>(100663556, Returns(IL2CPP.ManagedStringToIl2Cpp("Gatehouse"), selves));
            Host.Body<StagePositionInformation>(100663559, Returns(transition.Pointer, selves));
            // A zero pointer here shows that GetStageStatus yields null rather than a wrapper over
            // nothing.
            Host.Body<StagePositionInformation>(100663560, Returns(IntPtr.Zero, selves));

            Assert.Equal(StageId, info.Guid);
            Assert.Equal(new Vector3(1.5f, -2f, 8f), info.Position);
            Assert.Equal(stage.Pointer, info.StageInformation.Pointer);
            Assert.Equal("Gatehouse", info.CheckPointName);
            Assert.Equal(transition.Pointer, info.GetStageTransitionData().Pointer);
            Assert.Null(info.GetStageStatus());
            // Six bodies were registered and each is reached once, so there are six entries, all
            // carrying this info object's pointer.
            Assert.Equal(Enumerable.Repeat(info.Pointer, 6), selves);
        }

        [Fact]
        public void SceneNamesIsTheHostsListWithItsItems()
        {
            var info = Host.New<StageInformation>();
            // This is Il2CppSystem's List, brought in by the using directive, so it has a native
            // pointer that the body can return.
            var sceneNames = new List<string> { "Field_Base", "Field_Tower" };
            Host.Body<StageInformation>(100663544, (self, args) => self == info.Pointer ? sceneNames.Pointer : IntPtr.Zero);

            var result = info.SceneNames;

            Assert.Equal(sceneNames.Pointer, result.Pointer);
            // Equal enumerates the returned proxy, which shows the two items are read through it
            // in order.
            Assert.Equal(new[] { "Field_Base", "Field_Tower" }, result);
        }

        [Fact]
        public void StageStatusRepositoryHandsItsSaveDataToTheConstructorThenLoadsAndSaves()
        {
            var saveData = Host.New<CurrentSaveData>();
            var calls = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            // The constructor notes its first argument slot, which should hold the save data's
            // pointer.
            Host.Body<StageStatusRepository>(100663562, (self, args) => { calls.Add(("ctor", self, args[0])); return IntPtr.Zero; });
            Host.Body<StageStatusRepository>(100663563, (self, args) => { calls.Add(("Load", self, IntPtr.Zero)); return IntPtr.Zero; });
            Host.Body<StageStatusRepository>(100663565, (self, args) => { calls.Add(("SaveStatus", self, IntPtr.Zero)); return IntPtr.Zero; });

            var repository = new StageStatusRepository(saveData);
            repository.Load();
            repository.SaveStatus();

            Assert.Equal(new[] { ("ctor", repository.Pointer, saveData.Pointer), ("Load", repository.Pointer, IntPtr.Zero), ("SaveStatus", repository.Pointer, IntPtr.Zero) }, calls);
        }

        [Fact]
        public void StageStatusPathRoundTripsThroughTheNativeStaticField()
        {
            // The setter writes the static field and the getter reads it back; this test registers
            // no body.
            StageStatusRepository.StageStatusPath = "Saves/StageStatus.es3";

            Assert.Equal("Saves/StageStatus.es3", StageStatusRepository.StageStatusPath);
        }

        /// <summary>A native KeyValuePair&lt;Guid, StageOpenStatus&gt; as it lies in memory.</summary>
        private struct GuidAndObject
        {
            /// <summary>
            /// Field order and types follow the pair's layout: the Guid key stored inline, then the
            /// value as an object pointer.
            /// </summary>
            public Il2CppSystem.Guid Key;
            public IntPtr Value;
        }

        [Fact]
        public void LambdasMarshalTheirArgumentAndResult()
        {
            var lambdas = Host.New<StageStatusRepository.Lambdas>();
            var stored = Host.New<SerializableStageStatus>();
            var openStatus = Host.New<StageOpenStatus>();
            var serializable = Host.New<SerializableStageStatus>();
            var received = new System.Collections.Generic.List<(IntPtr, IntPtr)>();
            // Filled in by the ToSerializable body, so the key and value can be checked once the
            // call returns.
            GuidAndObject pair = default;
            Host.Body<StageStatusRepository.Lambdas>(100663569, (self, args) => { received.Add((self, args[0])); return GameAssembly.Box(StageId); });
            Host.Body<StageStatusRepository.Lambdas>(100663570, (self, args) => { received.Add((self, args[0])); return openStatus.Pointer; });
            Host.Body<StageStatusRepository.Lambdas>(100663571, (self, args) =>
            {
                received.Add((self, IntPtr.Zero));
                // The pair arrives by value in slot 0, so it is read with Value<GuidAndObject>
                // instead of as a pointer.
                pair = args.Value<GuidAndObject>(0);
                return serializable.Pointer;
            });

            Assert.Equal(StageId, lambdas.SelectStageId(stored));
            Assert.Equal(openStatus.Pointer, lambdas.SelectOpenStatus(stored).Pointer);
            Assert.Equal(serializable.Pointer, lambdas.ToSerializable(new KeyValuePair<Il2CppSystem.Guid, StageOpenStatus>(StageId, openStatus)).Pointer);
            // The third entry notes zero rather than an argument, because that argument is a
            // struct and not an object pointer.
            Assert.Equal(new[] { (lambdas.Pointer, stored.Pointer), (lambdas.Pointer, stored.Pointer), (lambdas.Pointer, IntPtr.Zero) }, received);
            Assert.Equal(StageId, pair.Key);
            Assert.Equal(openStatus.Pointer, pair.Value);
        }
    }
}
