namespace IxleLix
{
    /// <summary>
    /// Pinned is 0, so a zero or default value means pinned.
    /// </summary>
    public enum PinState
    {
        Pinned = 0,
        Unpinned = 1
    }
}
