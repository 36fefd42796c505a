namespace Model
{
    /// <summary>
    /// The kind of control that a TxtAddWrapperHandler adds.
    /// </summary>
    public enum AddCtrlType
    {
    }

    /// <summary>
    /// The speaker's sex that a TxtCtrlPlayHandler reads with.
    /// </summary>
    public enum Sex
    {
    }
}
