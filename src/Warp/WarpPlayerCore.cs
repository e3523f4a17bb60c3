using System;
using System.Collections;
using Cysharp.Threading.Tasks;
using CriwareExtensions;
using ST.Cameras.Domain;
using ST.Scenes.ApplicationBusinessRules.Presenter;
using ST.Sounds.Domain;
using ST.Stage.ApplicationBusinessRules;
using ST.Stages.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers.Warp;

/// <summary>
/// Holds the fade and camera-easing services for a warp; it only stores them and runs no fade or
/// camera logic itself.
/// </summary>
public class WarpPlayerCore : Il2CppSystem.Object
{
    public WarpPlayerCore(IntPtr pointer) : base(pointer)
    {
    }

    public WarpPlayerCore(IFadeIn fadeIn, IFadeOut fadeOut, ICameraEasingProhibit cameraEasingProhibit)
    {
        _fadeOut = fadeOut;
        _fadeIn = fadeIn;
        _cameraEasingProhibit = cameraEasingProhibit;
    }

    /// <summary>
    /// Setters are public, so any holder can swap a service after construction.
    /// </summary>
    public IFadeOut _fadeOut { get; set; }
    public IFadeIn _fadeIn { get; set; }
    public ICameraEasingProhibit _cameraEasingProhibit { get; set; }

    /// <summary>True while a warp is under way, so no second warp starts.</summary>
    public bool _isMove;

    /// <summary>Warping stays possible until something turns it off.</summary>
    public bool _isActiveWarp = true;

    /// <summary>
    /// Moves the player from the area it is in (fromArea) to the same place in toArea, and hands
    /// the destination's lighting and music on when their flags are set.
    /// </summary>
    public IEnumerator WarpMove(BoxCollider warpPoint, BoxCollider toArea, BoxCollider warpCollider, float fromOffset, BoxCollider fromArea, float toOffset, bool changeLighting, GlobalLightSettings fromLighting, GlobalLightSettings toLighting, LightingManager lightingManager, bool changeBGM, SerializedSoundData fromBGM, SerializedSoundData toBGM, BackGroundMusicManager backGroundMusicManager)
    {
        _isMove = true;
        var player = UnityEngine.Object.FindObjectOfType<PLAYER.PlayerCore>().transform;
        player.position = player.position + (toArea.bounds.center - fromArea.bounds.center);
        if (changeLighting)
        {
            lightingManager.ChangeLighting(toLighting);
        }
        if (changeBGM)
        {
            backGroundMusicManager.ChangeBGM(toBGM);
        }
        yield return null;
        _isMove = false;
    }
}
