/*
 * Checks that checkpoint statuses and last-stage data come back intact after a trip through files.
 * xUnit makes a new instance of each class for every test, so each test gets its own temporary
 * folder, and Dispose deletes it afterwards. The CheckPointRepository tests set a status map
 * directly, save it, initialize another repository from that path, and compare the maps flattened
 * to Guid and flag. The LastStagePersistenceTests point a CurrentSaveData at a file in the folder.
 * They then drive LoadLastStageTool and AllStagePositionManager through ES3 files, writing the
 * last-stage key themselves the way the game's saver would.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ST.Save.ABR;
using ST.Save.ApplicationBusinessRules;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers.Repository;
using ST.Stages.ABR;
using ST.Stages.ApplicationBusinessRules;
using Xunit;
using Guid = System.Guid;
using StatusMap = Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, ST.Save.ABR.CheckPointStatus>;

namespace Tests
{
    public class CheckPointPersistenceTests : IDisposable
    {
        /// <summary>
        /// A new folder for each test, because each test runs on a fresh instance; Dispose removes
        /// it together with everything written inside.
        /// </summary>
        private readonly string _folder = Directory.CreateTempSubdirectory().FullName;

        public void Dispose() => Directory.Delete(_folder, true);

        private string PathOf(string name) => Path.Combine(_folder, name);

        /// <summary>
        /// Each System.Guid becomes an Il2CppSystem.Guid key through the implicit conversion; the
        /// status takes the id's text and the flag, and Contents expects that flag back as
        /// TriggerActivationRequirements.
        /// </summary>
        private static CheckPointRepository RepositoryWith(params (Guid id, bool open)[] statuses)
        {
            var map = new StatusMap();
            foreach (var (id, open) in statuses)
            {
                map.Add(id, new CheckPointStatus(id.ToString(), open));
            }
            // Setting the map field directly gives a repository with known contents without
            // reading any file.
            return new CheckPointRepository { _checkPointStatusMap = map };
        }

        /// <summary>
        /// Flattened to System.Guid keys and plain flags so the result can be compared with an
        /// ordinary Dictionary built in the test.
        /// </summary>
        private static Dictionary<Guid, bool> Contents(CheckPointRepository repository) =>
            repository._checkPointStatusMap.ToDictionary(p => (Guid)p.Key, p => p.Value.TriggerActivationRequirements);

        [Fact]
        public void SavedStatusesAreFoundAgainByANewRepository()
        {
            Guid open = Guid.NewGuid(), closed = Guid.NewGuid();
            // One open and one closed entry, so the round trip has to keep each flag with its own
            // id rather than just the set of ids.
            RepositoryWith((open, true), (closed, false)).SaveStatus(PathOf("checkpoints.json"));

            var loaded = new CheckPointRepository();
            loaded.Initialize(PathOf("checkpoints.json"));

            Assert.Equal(new Dictionary<Guid, bool> { [open] = true, [closed] = false }, Contents(loaded));
        }

        [Fact]
        public void AMissingFileGivesAnEmptyMapThatCanBeSaved()
        {
            var repository = new CheckPointRepository();
            // A file that does not exist has to give an empty map, not an exception.
            repository.Initialize(PathOf("none.json"));
            Assert.Empty(Contents(repository));

            repository.SaveStatus(PathOf("empty.json"));
            // This repository starts with one entry, so an empty result proves that Initialize
            // replaced the map from the empty file rather than merging into it.
            var loaded = RepositoryWith((Guid.NewGuid(), true));
            loaded.Initialize(PathOf("empty.json"));

            Assert.Empty(Contents(loaded));
        }

        [Theory]
        [InlineData("{\"Map\":{\"not-a-guid\":true}}")]
        [InlineData("{\"Map\":{\"6f1c2a51-8a38-4d2e-9d6a-1b6a0f0e7c11\":true,\"6F1C2A51-8A38-4D2E-9D6A-1B6A0F0E7C11\":false}}")]
        public void ABadOrRepeatedIdThrowsAndKeepsThePreviousMap(string saved)
        {
            File.WriteAllText(PathOf("bad.json"), saved);
            Guid kept = Guid.NewGuid();
            var repository = RepositoryWith((kept, true));

            // ThrowsAny passes for any exception type, derived ones included, so the test does not
            // depend on which exception the loader raises.
            Assert.ThrowsAny<Exception>(() => repository.Initialize(PathOf("bad.json")));

            // The entry set before the failed load must still be the whole map, so a load that
            // throws leaves the repository as it was.
            Assert.Equal(new Dictionary<Guid, bool> { [kept] = true }, Contents(repository));
        }

        [Fact]
        public void ARecordBecomesTheStatusItHolds()
        {
            // The record's stage id and flag must carry over unchanged into the status it
            // produces.
            var status = new SerializedCheckPointStatus("stage-1", true).ToCheckPointStatus();

            Assert.Equal("stage-1", status.StageId);
            Assert.True(status.TriggerActivationRequirements);
        }
    }

    public class LastStagePersistenceTests : IDisposable
    {
        private readonly string _folder = Directory.CreateTempSubdirectory().FullName;
        /// <summary>
        /// A native object from the host, so the tool reads its path field as the game's own code
        /// would.
        /// </summary>
        private readonly CurrentSaveData _currentSaveData = Host.New<CurrentSaveData>();
        private readonly AllStagePositionManager _positions = new AllStagePositionManager();
        private readonly LoadLastStageTool _tool;

        public LastStagePersistenceTests()
        {
            // Points the current save file into this test's folder, so every ES3 call in these
            // tests writes there.
            _currentSaveData.currentSaveDataPath = PathOf("current.es3");
            _tool = new LoadLastStageTool(_positions, _currentSaveData);
        }

        public void Dispose() => Directory.Delete(_folder, true);

        private string PathOf(string name) => Path.Combine(_folder, name);

        // What the game's saver does once it has written the last stage's file.
        private void PointLastStageAt(string file) =>
            ES3.Save(LoadLastStageTool.LAST_STAGE_KEY, file, _currentSaveData.currentSaveDataPath);

        [Fact]
        public void TheSavedLastStageIsFoundAgain()
        {
            Guid id = Guid.NewGuid();
            // Save writes the stage file, and PointLastStageAt then names that file under the
            // last-stage key in the current file; TryLoad is expected to follow that name back to
            // the id.
            _tool.Save(PathOf("stage.es3"), id);
            PointLastStageAt(PathOf("stage.es3"));

            Assert.True(_tool.TryLoad(null, out Guid found));
            Assert.Equal(id, found);
        }

        [Fact]
        public void ANewGameStartsAtTheInitialStagePosition()
        {
            // The initial position is set only here; with the key naming NEW_GAME_FILE, TryLoad
            // has to answer with this position's stage id instead of reading a stage file.
            _positions.initStagePosition = Host.New<StageTransitionData>();
            Guid initial = Guid.NewGuid();
            // The System.Guid is converted implicitly to the Il2CppSystem.Guid that stageId holds.
            _positions.initStagePosition.stageId = initial;
            PointLastStageAt(StatusSave.NEW_GAME_FILE);

            Assert.True(_tool.TryLoad(null, out Guid found));
            Assert.Equal(initial, found);
        }

        [Fact]
        public void SaveToCurrentWritesTheKeyTryLoadReads()
        {
            Guid id = Guid.NewGuid();
            _tool.SaveToCurrent(id);
            // The key names the current file itself, so TryLoad has to find the id that
            // SaveToCurrent wrote into that same file.
            PointLastStageAt(_currentSaveData.currentSaveDataPath);

            // The return value is not checked here; only the id that comes out is.
            _tool.TryLoad(null, out Guid found);

            Assert.Equal(id, found);
        }

        [Fact]
        public void SavedStageEntriesComeBackAsTheirTypesAndMissingOnesAsNull()
        {
            var transition = Host.New<StageTransitionData>();
            Guid id = Guid.NewGuid();
            transition.stageId = id;
            string current = _currentSaveData.currentSaveDataPath;
            // In ES3, an interop object is saved as its class name and the raw bytes of its native
            // object, so the fields come back with it.
            ES3.Save("transition", transition, current);
            ES3.Save("status", Host.New<StageStatus>(), current);
            // The byte offset of StageBase's native "guid" field, looked up so the test can plant
            // a known value without any proxy property.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageBase>.NativeClassPtr, "guid"));
            var stage = Host.New<StageBase>();
            // Writes 42 as eight bytes into that field; ES3 copies every byte past the object
            // header back in, so the loaded object must read 42 at the same offset.
            Marshal.WriteInt64(stage.Pointer + offset, 42);
            ES3.Save("stage", stage, current);

            // The loaded transition is a new native object filled from the stored bytes; its
            // stageId, converted to System.Guid, has to equal the id written before saving.
            Assert.Equal(id, (Guid)_tool.LoadLastStageTransitionData("transition").stageId);
            Assert.NotNull(_tool.LoadLastStageStatus("status"));
            Assert.Equal(42, Marshal.ReadInt64(_tool.LoadStageBase("stage").Pointer + offset));
            // For a missing key ES3.Load gives default(T), which is null for these types, and the
            // tool's loaders are expected to hand that null on.
            Assert.Null(_tool.LoadLastStageTransitionData("none"));
            Assert.Null(_tool.LoadLastStageStatus("none"));
            Assert.Null(_tool.LoadStageBase("none"));
        }

        [Fact]
        public void AllStageGuidsFollowTheListInOrderWithDuplicates()
        {
            var guids = new Dictionary<IntPtr, Guid>();
            // Answers every get_Guid call by looking up the receiver's pointer, so each stage
            // reports the id NewStage gave it.
            Host.Body<StageBase>("get_Guid", (self, args) => GameAssembly.Box<Il2CppSystem.Guid>(guids[self]));
            StageBase NewStage()
            {
                var stage = Host.New<StageBase>();
                guids[stage.Pointer] = Guid.NewGuid();
                return stage;
            }
            StageBase a = NewStage(), b = NewStage(), c = NewStage();
            // Stage a is listed twice, and the expected result repeats its id, so no duplicates
            // may be removed.
            _positions._stageBases = new List<StageBase> { a, b, a };

            var all = _positions.GetAllStageGuid();
            // c is added after GetAllStageGuid returns, yet the expected result includes its id,
            // so the result must read the list when it is enumerated, not when it is made.
            _positions._stageBases.Add(c);

            // For the list [a, b, a, c] the expected ids are a's, b's, a's and c's, in exactly
            // that order.
            Assert.Equal(new[] { a, b, a, c }.Select(s => guids[s.Pointer]), all);
        }
    }
}
