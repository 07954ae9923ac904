namespace LanroTo
{
    /// <summary>
    /// The pages of tMain, by index.
    /// </summary>
    public enum eApplicationTabTypes
    {
        web_0 = 0,
        splashscreen_1 = 1,
        versionDenied_2 = 2,
        changeLog_3 = 3
    }
}
