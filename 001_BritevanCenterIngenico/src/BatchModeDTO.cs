namespace Britevan.Center.Ingenico
{
    /// <summary>One queued batch command: its encoder's name and its bytes as hex.</summary>
    public class BatchModeDTO
    {
        public string CommandName { get; set; }
        public string BatchCommand { get; set; }
    }
}
