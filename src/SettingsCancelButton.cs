/*
 * Extends MonoCancelButton with five private SerializeField references, assigned in the Unity
 * inspector: a cancel sound, its player, two button-group objects and a UIView.
 */
using CriwareExtensions;
using Doozy.Engine.UI;
using ST.UI.Components;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers
{
    /// <summary>
    /// 設定ダイアログのキャンセルボタンコンポーネントクラス
    /// </summary>
    public class SettingsCancelButton : MonoCancelButton
    {
        [SerializeField]
        private SoundData _cancelSound;

        [SerializeField]
        private SoundPlayer _soundPlayer;

        /// <summary>
        /// Private fields marked SerializeField are saved with the scene or prefab.
        /// </summary>
        [SerializeField]
        private GameObject _preButtonGroup;

        [SerializeField]
        private GameObject _currentButtonGroup;

        [SerializeField]
        private UIView _currentView;
    }
}
