/*
 * Stores a checkpoint's stage ID and open flag in serializable form and converts them into a
 * CheckPointStatus carrying the same two values.
 */
#nullable disable

using System;

using ST.Stages.ABR;
using ST.Save.ABR;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    [Serializable]
    public class SerializedCheckPointStatus
    {
        public string stageId; // ステージID
        public bool isOpen; // 開放状態

        public SerializedCheckPointStatus(string stageId, bool isOpen)
        {
            this.stageId = stageId;
            this.isOpen = isOpen;
        }

        // CheckPointStatusに変換
        public CheckPointStatus ToCheckPointStatus()
        {
            // Arguments follow field order: stageId first, then isOpen.
            return new CheckPointStatus(
                stageId,
                isOpen
            );
        }
    }
}
