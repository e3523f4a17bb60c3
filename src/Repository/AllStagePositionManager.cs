/*
 * Unity asset that holds the stage list and the starting transition data, and yields each listed
 * stage's Guid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    public class AllStagePositionManager: ScriptableObject
    {
        public List<StageBase> _stageBases;
        public ST.Stage.ApplicationBusinessRules.StageTransitionData initStagePosition;
        public IEnumerable<Guid> GetAllStageGuid()
        {
            // Deferred: the Guids are read when enumerated, so later list changes show up.
            return _stageBases.Select(s => (Guid)s.Guid);
        }
    }
}
