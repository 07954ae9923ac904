namespace LanroTo
{
    /// <summary>
    /// The user-facing texts of fmMain's message table (GetMessageFromTable).
    /// </summary>
    public enum eMessages
    {
        /// <summary>
        /// The help names pair with the options panel's help pictures, e.g. helpZoom with
        /// pbOptionsGeneralHelpZoom.
        /// </summary>
        feedbackSent,
        helpZoom,
        helpRememberTabs,
        helpRememberWindow,
        helpFeedback,
        helpDownloadsFolder,
        helpCacheSize,
        helpClearCache,
        cacheCleared,
        zoomOutOfRange,
        bookmarkAddTitle,
        bookmarkChangeTitle,
        bookmarkEmpty,
        bookmarkAdded,
        bookmarkSaved,
        bookmarkRemoved,
        bookmarkOpened
    }
}
