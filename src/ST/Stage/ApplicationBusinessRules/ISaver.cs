namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Saving service that CheckPointMenuInteractor keeps in an editor-assigned field. Managed code
    /// only stores and passes it; it is never called nor handed to native code, so it is a plain
    /// interface with no members.
    /// </summary>
    public interface ISaver
    {
    }
}
