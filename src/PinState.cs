namespace IxleLix
{
    /// <summary>
    /// Pin is 0, so a zero or default value means pinned.
    /// </summary>
    public enum PinState
    {
        Pin = 0,
        UnPin = 1
    }
}
