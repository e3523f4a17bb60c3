using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers
{
    public class StageManager : MonoBehaviour
    {
        /// <summary>
        /// The stage manager of the scene, once it has woken.
        /// </summary>
        public static StageManager Instance { get; private set; }

        public StageSettings _stageSettings;

        private void Awake()
        {
            Instance = this;
        }
    }
}
