/*
 * Holds the stage, save and history services, along with a nextStage value and an unlockStages
 * list, all set once in the constructor and read-only afterwards.
 */
using System.Collections.Generic;
using UniRx;
using ST.Save.ApplicationBusinessRules;
using ST.Save.ApplicationBusinessRules.GatewayInterface;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers.Repository;

namespace ST.Stage.FrameworksAndDrivers
{
    public class GameClear
    {
        private readonly StageInitializeInteractor _stageInitializeInteractor;
        private readonly IStageDataCache _stageDataCache;
        private readonly CurrentSaveData _currentSaveData;
        private readonly ISaveScope _saveScope;
        private readonly StageStatusRepository _statusRepository;
        private readonly StageHistory _stageHistory;
        private readonly StageBase nextStage;
        /// <summary>
        /// Holds the same list object the caller passed in, so later changes the caller makes to
        /// that list are seen through this field.
        /// </summary>
        private readonly List<StageInformation> unlockStages;

        /// <summary>
        /// Stores each argument in its field unchanged, so a null argument stays null in its field.
        /// </summary>
        public GameClear(
            StageInitializeInteractor stageInitializeInteractor,
            IStageDataCache stageDataCache,
            CurrentSaveData currentSaveData,
            ISaveScope saveScope,
            StageStatusRepository statusRepository,
            StageHistory stageHistory,
            StageBase nextStage,
            List<StageInformation> unlockStages)
        {
            _stageInitializeInteractor = stageInitializeInteractor;
            _stageDataCache = stageDataCache;
            _currentSaveData = currentSaveData;
            _saveScope = saveScope;
            _statusRepository = statusRepository;
            _stageHistory = stageHistory;
            // The field and the parameter share a name, so without this the line would assign the
            // parameter to itself and leave the field null.
            this.nextStage = nextStage;
            this.unlockStages = unlockStages;
        }
    }
}
