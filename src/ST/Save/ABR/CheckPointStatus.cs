namespace ST.Save.ABR
{
    /// <summary>
    /// A checkpoint's state as the repositories keep it: whether its trigger may activate.
    /// </summary>
    public class CheckPointStatus
    {
        public CheckPointStatus(string stageId, bool isOpen) : this(isOpen)
        {
            StageId = stageId;
        }

        /// <summary>
        /// The saved form keeps only the requirement; the id is the map's key.
        /// </summary>
        public CheckPointStatus(bool triggerActivationRequirements)
        {
            TriggerActivationRequirements = triggerActivationRequirements;
        }

        public string StageId { get; }

        public bool TriggerActivationRequirements { get; }
    }
}
