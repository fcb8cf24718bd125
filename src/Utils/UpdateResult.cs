namespace IxleLix.Utils
{
    /// <summary>
    /// The answer of an update check: a non-empty Error means the check failed.
    /// </summary>
    public class UpdateResult
    {
        public bool Available { get; set; }
        public string Error { get; set; }
    }
}
