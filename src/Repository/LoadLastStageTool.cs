/*
 * Reads and writes stage data through ES3, mostly against the save file at CurrentSaveData's
 * current path. Stage ids share one key and go to either the current file or a given file. TryLoad
 * first reads a stored file path from the current save, then reads the id from that file, unless
 * the path marks a new game.
 */
using ST.Save.ApplicationBusinessRules;
using ST.Stage.ApplicationBusinessRules;
using ST.Stages.ApplicationBusinessRules;
using System;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    public class LoadLastStageTool
    {
        private AllStagePositionManager _allStagePositionManager;
        private CurrentSaveData _currentSaveData;
        /// <summary>
        /// Key in the current save file whose value is the path of the file holding the last stage
        /// id.
        /// </summary>
        public static string LAST_STAGE_KEY = "last_Stage_path";

        public LoadLastStageTool(AllStagePositionManager allStagePositionManager, CurrentSaveData currentSaveData)
        {
            _allStagePositionManager = allStagePositionManager;
            _currentSaveData = currentSaveData;
        }

        public StageBase LoadStageBase(string filePath)
        {
            ES3Data es3Data = ES3.Load<ES3Data>(filePath, _currentSaveData.currentSaveDataPath);
            
            // This first load acts as an existence check: a null result returns null before any
            // StageBase is built.
            if (es3Data == null) return null;

            // The entry is loaded from the current save file into a fresh StageBase,
            // not returned as raw ES3Data.
            var stage = new StageBase();
            
            ES3.LoadInto<StageBase>(filePath, _currentSaveData.currentSaveDataPath, stage);

            return stage;
        }

        public virtual StageStatus LoadLastStageStatus(string fileName)
        {
            return ES3.Load<StageStatus>(fileName, _currentSaveData.currentSaveDataPath);
        }

        public virtual StageTransitionData LoadLastStageTransitionData(string fileName)
        {
            return ES3.Load<StageTransitionData>(fileName, _currentSaveData.currentSaveDataPath);
        }

        public virtual bool TryLoad(string filePath, out Guid stageId)
        {
            string lastStagePath = ES3.Load<string>(LAST_STAGE_KEY, _currentSaveData.currentSaveDataPath);

            // A new-game save has no stored id, so the id comes from the initial stage position.
            if (lastStagePath == StatusSave.NEW_GAME_FILE)
            {
                stageId = _allStagePositionManager.initStagePosition.stageId;

                return true;
            }

            // Otherwise the id is read from the stored path, under the same key that Save and
            // SaveToCurrent write.
            stageId = ES3.Load<Guid>("stage_id_1", lastStagePath);

            return true;
        }

        public virtual void SaveToCurrent(Guid stageId)
        {
            ES3.Save<Guid>("stage_id_1", stageId, _currentSaveData.currentSaveDataPath);
        }

        public virtual void Save(string filePath, Guid id)
        {
            ES3.Save<Guid>("stage_id_1", id, filePath);
        }
    }
}
