namespace ST.Input.Domain
{
    /// <summary>
    /// Field-input switch that CheckPointMenuController stores. Managed code only stores and passes
    /// it; it is never called nor handed to native code, so it is a plain interface with no
    /// members.
    /// </summary>
    public interface IFieldInputSwitch
    {
    }
}
