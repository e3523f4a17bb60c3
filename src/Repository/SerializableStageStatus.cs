/*
 * Holds one stage's saved flags on an Il2Cpp-backed object and turns them into a StageOpenStatus,
 * passing the four fields in declaration order.
 */
#nullable disable

using System;

using ST.Stages.ABR;
using ST.Save.ABR;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    [Serializable]
    public class SerializableStageStatus : Il2CppSystem.Object
    {
        /// <summary>
        /// Only wraps an existing native object pointer; the four fields are not set here.
        /// </summary>
        public SerializableStageStatus(IntPtr pointer) : base(pointer)
        {
        }

        public string stageId; // ステージID
        public bool isOpen; // 開放状態
        public bool isNew; // 新規開放フラグ
        public bool hasCleared; // クリア状態フラグ

        // StageOpenStatusに変換
        public StageOpenStatus ToStageOpenStatus()
        {
            return new StageOpenStatus(
                stageId,
                isOpen,
                isNew,
                hasCleared
            );
        }
    }
}
