namespace LanroTo
{
    /// <summary>
    /// The MONITOR_DPI_TYPE of GetDpiForMonitor.
    /// </summary>
    public enum DpiType
    {
        Effective = 0,
        Angular = 1,
        Raw = 2
    }
}
