namespace ST.Cameras.Domain
{
    /// <summary>
    /// Camera-easing lock a WarpPlayerCore holds for its warps. Managed code only stores and passes
    /// it; it is never called nor handed to native code, so it is a plain interface with no
    /// members.
    /// </summary>
    public interface ICameraEasingProhibit
    {
    }
}
