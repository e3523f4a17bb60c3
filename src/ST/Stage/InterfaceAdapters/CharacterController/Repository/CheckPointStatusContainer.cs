using System;
using System.Collections.Generic;
using ST.Stage.FrameworksAndDrivers.Repository;

namespace ST.Stage.InterfaceAdapters.CharacterController.Repository
{
    /// <summary>
    /// The saved form of the checkpoint statuses: checkpoint id to TriggerActivationRequirements.
    /// </summary>
    [Serializable]
    public class CheckPointStatusContainer
    {
        public Dictionary<string, bool> Map;

        /// <summary>
        /// For the JSON reader, which fills Map.
        /// </summary>
        public CheckPointStatusContainer()
        {
        }

        public CheckPointStatusContainer(Il2CppSystem.Collections.Generic.List<SerializedCheckPointStatus> statuses)
        {
            Map = new Dictionary<string, bool>();
            foreach (var status in statuses)
            {
                Map.Add(status.stageId, status.isOpen);
            }
        }
    }
}
