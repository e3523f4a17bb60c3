/*
 * Keeps checkpoint statuses keyed by Guid and moves them to and from a JSON file. Initialize fills
 * the map from the file. SaveStatus writes it back in the same container shape, with keys as
 * strings. Initialize must run before SaveStatus, which reads the map it sets.
 */
using System.IO;
using Il2CppSystem.Collections.Generic;
using ST.Stage.InterfaceAdapters.CharacterController.Repository;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    public class CheckPointRepository : Il2CppSystem.Object
    {
        public Dictionary<Il2CppSystem.Guid, CheckPointStatus> _checkPointStatusMap { get; set; }
        public static string CheckPointPath { get; set; }
        
        public virtual void Initialize(string filePath)
        {
            // A missing file is not an error; loading starts with an empty map.
            if (File.Exists(filePath) is false)
            {
                _checkPointStatusMap = new Dictionary<Il2CppSystem.Guid, CheckPointStatus>();
                return;
            }

            var checkPointJson = File.ReadAllText(filePath);
            var checkPointStatusContainer = JSON.Load(checkPointJson).Deserialize<CheckPointStatusContainer>();
            var checkPointStatusMap = new Dictionary<Il2CppSystem.Guid, CheckPointStatus>();
            foreach (var s in checkPointStatusContainer.Map)
            {
                // A key that fails Guid.Parse aborts loading and leaves the previous map in place.
                checkPointStatusMap.Add(Il2CppSystem.Guid.Parse(s.Key), new CheckPointStatus(s.Value));
            }
            // The map is assigned only after every entry converts, so a failed load never exposes
            // a half-filled map.
            _checkPointStatusMap = checkPointStatusMap;
        }
        
        public virtual void SaveStatus(string saveFilePath)
        {
            var serializedStatuses = new List<SerializedCheckPointStatus>();
            foreach (var p in _checkPointStatusMap)
            {
                // Each status is reduced to its TriggerActivationRequirements.
                serializedStatuses.Add(new SerializedCheckPointStatus(p.Key.ToString(), p.Value.TriggerActivationRequirements));
            }
            var checkPointStatusContainer = new CheckPointStatusContainer(serializedStatuses);
            var saveJson = JSON.Make(checkPointStatusContainer);
            File.WriteAllText(saveFilePath, saveJson.ToString());
        }
    }
}
