using System;

namespace ST.Stage.FrameworksAndDrivers
{
    [Serializable]
    public class StageSettings
    {
        /// <summary>
        /// While editing a stage, warps stay off.
        /// </summary>
        public bool editMode;
    }
}
