/*
 * Defines a cancel button for the checkpoint selection view on the shared cancel-button base,
 * holding the view, the prior button group and a sound player.
 */
using System;
using UnityEngine.InputSystem;
using ST.UI.Components;
using CriwareExtensions;

namespace ST.Stage.FrameworksAndDrivers.StageSelectWindowUI
{
    public class CheckPointSelectViewBackButton : BaseCancelButton
    {
        private CriwareExtensions.SoundData _cancelSound;
        private CriwareExtensions.SoundData _cancelFailedSound;
        private CriwareExtensions.SoundPlayer _soundPlayer;
        private CheckPointSelectView _checkPointSelectView;
        private ST.UI.Components.ButtonGroup _preButtonGroup;

        /// <summary>
        /// Passes the pointer to the base and sets none of this class's fields.
        /// </summary>
        public CheckPointSelectViewBackButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The input asset and navigation prohibit go to the base; the other three arguments are
        /// only stored in fields here.
        /// </summary>
        public CheckPointSelectViewBackButton(InputActionAsset inputActionAsset, NavigationProhibit navigationProhibit, CheckPointSelectView checkPointSelectView, ButtonGroup preButtonGroup, SoundPlayer soundPlayer)
            : base(inputActionAsset, navigationProhibit)
        {
            _checkPointSelectView = checkPointSelectView;
            _preButtonGroup = preButtonGroup;
            _soundPlayer = soundPlayer;
        }
    }
}
