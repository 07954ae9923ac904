namespace LanroTo
{
    /// <summary>
    /// A row of the change log grid; the properties are its columns, in the order of eGridView.
    /// </summary>
    public class VersionRow
    {
        public string VersionID { get; set; }
        public string StatusVerbose { get; set; }
        public string ReleasedDate { get; set; }
        public string VersionName { get; set; }
        public string FullDescription { get; set; }
    }
}
