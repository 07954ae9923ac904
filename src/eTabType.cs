namespace LanroTo
{
    /// <summary>
    /// The kind of a page of tabs: a web page, or the new-tab page "+" that is always the last one.
    /// </summary>
    public enum eTabType
    {
        web,
        newTab
    }
}
