namespace LanroTo
{
    /// <summary>
    /// Columns of the change log grid, in VersionRow's property order.
    /// </summary>
    public enum eGridView
    {
        VersionID,
        StatusVerbose,
        ReleasedDate,
        VersionName,
        FullDescription
    }
}
