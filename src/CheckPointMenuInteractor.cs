/*
 * Unity component that only holds public references to a Doozy UI view, sound data and player,
 * stage history, TextMeshPro text and a saver, with no behaviour of its own.
 */
using UnityEngine;
using ST.Stage.ApplicationBusinessRules;
using Doozy.Engine.UI;
using TMPro;
using CriwareExtensions;

namespace ST.Stage.FrameworksAndDrivers
{
	public class CheckPointMenuInteractor : MonoBehaviour
	{
		public UIView uiView;

		public SerializedSoundData sound;

		public SoundPlayer _soundPlayer;

		public StageHistory _stageHistory;

		public TMP_Text text;

		public ISaver _saver;
	}
}
