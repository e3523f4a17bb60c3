using Cysharp.Threading.Tasks;
using ST.Cameras.Domain;
using ST.Scenes.ApplicationBusinessRules.Presenter;
using ST.Stages.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers.Warp;

/// <summary>
/// Holds the fade and camera-easing services for a warp; it only stores them and runs no fade or
/// camera logic itself.
/// </summary>
public class WarpPlayerCore
{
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
}
