namespace PosSales.Model
{
    /// <summary>
    /// The back end's answer to a save.
    /// </summary>
    public class DBResponse
    {
        public bool Success { get; set; }
    }
}
