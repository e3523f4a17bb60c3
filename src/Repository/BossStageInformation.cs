/*
 * Holds a boss stage's data, set in the Unity inspector: name, player prefab, scene names, light
 * settings, music, position, checkpoint name, image and guid. Only the scene names, player prefab
 * and light settings are exposed, as read-only properties.
 */
using UnityEngine;
using System.Collections.Generic;
using ST.Stage.ApplicationBusinessRules;

using CriwareExtensions;
using Zenject;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    public class BossStageInformation : StageBase
    {
        [SerializeField]
        private string _stageName;

        [SerializeField]
        private GameObject _playerPrefab;

        [SerializeField]
        private List<string> _sceneNames;

        [SerializeField]
        private GlobalLightSettings _globalLightSettings;

        [SerializeField]
        private SerializedSoundData _stageMusic;

        [SerializeField]
        private Vector3 _position;

        [SerializeField]
        private string _checkPointName;

        [SerializeField]
        private Sprite _stageImage;

        [SerializeField]
        private string _guid;

        /// <summary>
        /// Returns the serialized list itself, not a copy, so callers that change it change this
        /// object's list.
        /// </summary>
        public List<string> SceneNames => _sceneNames;

        public GameObject PlayerPrefab => _playerPrefab;

        public GlobalLightSettings GlobalLightSettings => _globalLightSettings;
    }


}
