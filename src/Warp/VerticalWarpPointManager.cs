/*
 * Watches an upper and a lower trigger box and warps the player between them. While something
 * stays inside one box, a check runs each time the trigger fires. It requires the warp core to be
 * idle and active and the stage to be outside edit mode, then measures how deeply the player's box
 * overlaps the area. Once that depth reaches the area's offset, the warp core's WarpMove coroutine
 * starts toward the opposite area, carrying that direction's lighting and BGM settings. Both
 * subscriptions end when this object is destroyed.
 */
using ST.Sounds.Domain;
using ST.Stage.ApplicationBusinessRules;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Zenject;
using UniRx;
using UniRx.Triggers;

namespace ST.Stage.FrameworksAndDrivers.Warp
{
    public class VerticalWarpPointManager : MonoBehaviour
    {
        /// <summary>
        /// Both subscriptions are set up in Awake, so _upArea, _downArea and _warpPlayerCore must
        /// already be assigned at that point.
        /// </summary>
        void Awake()
        {
            // The filter is checked on every trigger-stay event, so entering the box alone starts
            // nothing; the player must also pass the overlap-depth test below.
            _upArea.OnTriggerStayAsObservable().Where(_ => _warpPlayerCore._isMove == false && _warpPlayerCore._isActiveWarp && StageManager.Instance._stageSettings.editMode == false).TakeUntilDestroy(this).Subscribe(_ =>
            {
                // The player collider is looked up again with FindObjectOfType on every event
                // rather than cached.
                if (CommonTool.CalculateColliderIntercalation(_upArea, FindObjectOfType<PLAYER.PlayerCore>().gameObject.GetComponent<BoxCollider>()) >= _upOffset)
                {
                    // The order is own collider, destination _downArea, own collider, _upOffset,
                    // source _upArea, _downOffset, then the up lighting and BGM ahead of the down
                    // ones.
                    StartCoroutine(_warpPlayerCore.WarpMove(GetComponent<BoxCollider>(), _downArea, GetComponent<BoxCollider>(), _upOffset, _upArea, _downOffset, _changeLighting, _upLighting, _downLighting, _lightingManager, _changeBGM, _upBGM, _downBGM, _backGroundMusicManager));
                }
            });
            _downArea.OnTriggerStayAsObservable().Where(_ => _warpPlayerCore._isMove == false && _warpPlayerCore._isActiveWarp && StageManager.Instance._stageSettings.editMode == false).TakeUntilDestroy(this).Subscribe(_ =>
            {
                if (CommonTool.CalculateColliderIntercalation(_downArea, FindObjectOfType<PLAYER.PlayerCore>().gameObject.GetComponent<BoxCollider>()) >= _downOffset)
                {
                    // This mirrors the upward call with each up/down pair swapped, so one
                    // coroutine serves both directions.
                    StartCoroutine(_warpPlayerCore.WarpMove(GetComponent<BoxCollider>(), _upArea, GetComponent<BoxCollider>(), _downOffset, _downArea, _upOffset, _changeLighting, _downLighting, _upLighting, _lightingManager, _changeBGM, _downBGM, _upBGM, _backGroundMusicManager));
                }
            });
        }

        private void OnValidate() 
        {
        }

        /// <summary>上のワープ空間</summary>
        public BoxCollider _upArea;
        /// <summary> 上のワープまでのオフセット</summary>
        public float _upOffset;
        /// <summary>下のワープ空間</summary>
        public BoxCollider _downArea;
        /// <summary> 下のワープまでのオフセット</summary>
        public float _downOffset;
        /// <summary>ワーププレイヤーの本体</summary>
        public WarpPlayerCore _warpPlayerCore;
        /// <summary>ライトを変えるかどうか</summary>
        public bool _changeLighting;
        /// <summary>上階層移動時に変えるライティング設定</summary>
        public GlobalLightSettings _upLighting;
        /// <summary>下階層移動時に変えるライティング設定</summary>
        public GlobalLightSettings _downLighting;
        /// <summary>ライティングのプロパティを保持しているクラス</summary>
        public LightingManager _lightingManager;
        /// <summary>BGMを変えるかどうか</summary>
        public bool _changeBGM;
        /// <summary>上階層移動時に変えるBGM</summary>
        public CriwareExtensions.SerializedSoundData _upBGM;
        /// <summary>下階層移動時に変えるBGM</summary>
        public CriwareExtensions.SerializedSoundData _downBGM;
        /// <summary>BGMを操作するクラス</summary>
        public BackGroundMusicManager _backGroundMusicManager;
    }
}
