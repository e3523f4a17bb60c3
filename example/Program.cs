// Plays the host's part: the game with its engine would load this assembly, set up the scene and
// call the Unity messages. Here the stand-in host does that, runs the jobs and prints what came back.
using System;
using System.Collections.Generic;
using System.IO;
using CriwareExtensions;
using Il2CppInterop.Runtime;
using PLAYER;
using ST.Items.Domain.DataAccessInterface;
using ST.Save.ABR;
using ST.Save.ApplicationBusinessRules;
using ST.Save.ApplicationBusinessRules.GatewayInterface;
using ST.Sounds.Domain;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers;
using ST.Stage.FrameworksAndDrivers.Repository;
using ST.Stage.FrameworksAndDrivers.Warp;
using UnityEngine;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Labels for native pointers, filled by Native and by hand for the saver, so replaced
        /// method bodies can print which object arrived instead of a raw address.
        /// </summary>
        private static readonly Dictionary<IntPtr, string> Names = new();

        /// <summary>A native object of T's class, as the game would have made it, under a name to print.</summary>
        private static T Native<T>(string name)
        {
            // Allocates a native object of T's class without running any constructor, so its
            // fields keep their defaults.
            IntPtr pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            Names[pointer] = name;
            // Each proxy has a constructor taking the native pointer, which wraps the new object
            // rather than allocating another.
            return (T)Activator.CreateInstance(typeof(T), pointer);
        }

        /// <summary>
        /// A pointer that was never labelled, including a zero one for a null argument, prints as
        /// "(nothing)".
        /// </summary>
        private static string NameOf(IntPtr pointer) => Names.TryGetValue(pointer, out var name) ? name : "(nothing)";

        public static void Main()
        {
            // Every step that writes files uses this temporary folder, and the finally block
            // deletes it with its contents even when a step throws.
            string folder = Directory.CreateTempSubdirectory("st-example").FullName;
            try
            {
                VerticalWarp();
                CheckPoints(folder);
                LastStage(folder);
                Save();
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static void VerticalWarp()
        {
            Console.WriteLine("== Vertical warp");
            var stageManager = new GameObject().AddComponent<StageManager>();
            // Settings are assigned before Awake is sent, so they are in place when Awake runs.
            stageManager._stageSettings = new StageSettings();
            stageManager.gameObject.SendMessage("Awake");

            var player = new GameObject();
            player.AddComponent<PlayerCore>();
            var playerBox = player.AddComponent<BoxCollider>();
            playerBox.size = new Vector3(1, 2, 1);

            var managerObject = new GameObject();
            managerObject.AddComponent<BoxCollider>();
            var manager = managerObject.AddComponent<VerticalWarpPointManager>();
            manager._upArea = Area(10);
            manager._downArea = Area(0);
            manager._upOffset = 0.5f;
            manager._downOffset = 0.5f;
            manager._warpPlayerCore = new WarpPlayerCore(null, null, null);
            manager._changeLighting = true;
            manager._upLighting = Native<GlobalLightSettings>("up lighting");
            manager._downLighting = Native<GlobalLightSettings>("down lighting");
            manager._lightingManager = new GameObject().AddComponent<LightingManager>();
            manager._changeBGM = true;
            manager._upBGM = Native<SerializedSoundData>("up music");
            manager._downBGM = Native<SerializedSoundData>("down music");
            manager._backGroundMusicManager = new GameObject().AddComponent<BackGroundMusicManager>();
            // The native bodies of ChangeLighting and ChangeBGM are replaced with printers before
            // any trigger is sent. A warp then shows the labelled lighting and music it passes.
            SetBody<LightingManager>("ChangeLighting", (self, args) => Console.WriteLine($"  lighting manager received: {NameOf(args[0])}"));
            SetBody<BackGroundMusicManager>("ChangeBGM", (self, args) => Console.WriteLine($"  music manager received: {NameOf(args[0])}"));
            // Awake is sent only after every field above is set.
            managerObject.SendMessage("Awake");

            // The player climbs into the up area; physics reports the overlap each step.
            foreach (float y in new[] { 8.2f, 8.4f, 8.6f })
            {
                // The up area's box spans y 9 to 11 and the player's box spans y−1 to y+1. At 8.2
                // the player's top is at 9.2, so the two boxes overlap at each of the three
                // heights.
                player.transform.position = new Vector3(0, y, 0);
                Console.WriteLine($"  player at {player.transform.position} stays in the up area");
                // Plays the physics step: the message goes to the up area's object with the
                // player's collider as the other collider.
                manager._upArea.gameObject.SendMessage("OnTriggerStay", playerBox);
                Console.WriteLine($"  player now at {player.transform.position}");
            }
        }

        /// <summary>
        /// Builds a 4 by 2 by 4 trigger box centred at the given height; Area(10) spans y 9 to 11,
        /// and Area(0) spans y −1 to 1.
        /// </summary>
        private static BoxCollider Area(float height)
        {
            var area = new GameObject().AddComponent<BoxCollider>();
            area.size = new Vector3(4, 2, 4);
            area.transform.position = new Vector3(0, height, 0);
            return area;
        }

        private static void CheckPoints(string folder)
        {
            Console.WriteLine("== Checkpoint statuses");
            string file = Path.Combine(folder, "checkpoints.json");
            var map = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, CheckPointStatus>();
            map.Add(Guid.NewGuid(), new CheckPointStatus("first", true));
            map.Add(Guid.NewGuid(), new CheckPointStatus("second", false));
            // Saves a map of two statuses under fresh ids, one open and one closed, through the
            // repository's field.
            new CheckPointRepository { _checkPointStatusMap = map }.SaveStatus(file);

            var loaded = new CheckPointRepository();
            // A fresh repository reads the statuses back from the same file.
            loaded.Initialize(file);
            foreach (var status in loaded._checkPointStatusMap)
            {
                Console.WriteLine($"  loaded {status.Key}: activation {status.Value.TriggerActivationRequirements}");
            }
            // Initialising again from a file that does not exist replaces the map read above, and
            // the count shows what that path leaves behind.
            loaded.Initialize(Path.Combine(folder, "missing.json"));
            Console.WriteLine($"  a missing file gives {loaded._checkPointStatusMap.Count} statuses");
        }

        private static void LastStage(string folder)
        {
            Console.WriteLine("== Last stage");
            var currentSaveData = Native<CurrentSaveData>("current save");
            // The tool reads the current save through this native object, so the path is set
            // before the tool is built.
            currentSaveData.currentSaveDataPath = Path.Combine(folder, "current.es3");
            var tool = new LoadLastStageTool(new AllStagePositionManager(), currentSaveData);
            string stageFile = Path.Combine(folder, "stage.es3");
            Guid id = Guid.NewGuid();
            tool.Save(stageFile, id);
            Console.WriteLine($"  saved stage {id}");
            // The game's saver points the last-stage key at the stage file.
            ES3.Save(LoadLastStageTool.LAST_STAGE_KEY, stageFile, currentSaveData.currentSaveDataPath);
            tool.TryLoad(stageFile, out Guid found);
            Console.WriteLine($"  TryLoad found stage {found}");
        }

        private static void Save()
        {
            Console.WriteLine("== Save");
            // Replaces the native constructor, found by its token, with a body that prints the
            // labels of all nine arguments. This shows each dependency below arriving in its slot.
            SetBody<Saver>(100663427, (self, args) =>
            {
                var received = new List<string>();
                for (int i = 0; i < 9; i++)
                {
                    received.Add(NameOf(args[i]));
                }
                Console.WriteLine($"  native constructor received: {string.Join(", ", received)}");
            });
            SetBody<Saver>(100663429, (self, args) => Console.WriteLine($"  SaveWithoutStageData ran on {NameOf(self)}"));
            var saver = new Saver(Native<CurrentSaveData>("current save data"), Native<ILastStageSaver>("last stage saver"), Native<ISaveScope>("save scope"),
                Native<IPermanentStageData>("permanent stage data"), Native<IGameTimeSaver>("game time saver"), Native<ICheckPointGateway>("checkpoint gateway"),
                Native<IItemSaver>("item saver"), Native<IItemShortcutSaver>("item shortcut saver"), Native<IStageDataCache>("stage data cache"));
            // The saver's pointer exists only after construction, so its label is added here,
            // before the call whose replaced body prints it.
            Names[saver.Pointer] = "the saver";
            saver.SaveWithoutStageData();
        }

        /// <summary>
        /// Finds the method on T's native class by metadata token. The replacement body returns a
        /// zero pointer because these methods return nothing.
        /// </summary>
        private static void SetBody<T>(int token, Action<IntPtr, GameAssembly.NativeArgs> body) =>
            GameAssembly.SetBody(GameAssembly.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token), (self, args) => { body(self, args); return IntPtr.Zero; });

        /// <summary>
        /// Same as above, but the method is found by its name.
        /// </summary>
        private static void SetBody<T>(string name, Action<IntPtr, GameAssembly.NativeArgs> body) =>
            GameAssembly.SetBody(GameAssembly.Method(Il2CppClassPointerStore<T>.NativeClassPtr, name), (self, args) => { body(self, args); return IntPtr.Zero; });
    }
}
