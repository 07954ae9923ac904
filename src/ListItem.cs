namespace LanroTo
{
    /// <summary>
    /// A bookmark in lsOptionsBookmarksChange: its name (Text) and its address (Value).
    /// </summary>
    public class ListItem
    {
        public string Text { get; set; }
        public string Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
