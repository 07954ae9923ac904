// Stand-in for Krypton.Toolkit / Krypton.Navigator (not served by the package registry):
// the enums and palette objects that the designer and fmMain set. Only the tab font is used.
using System.Drawing;

namespace Krypton.Toolkit
{
    public enum TabBorderStyle { DockEqual }
    public enum TabStyle { LowProfile }
    public enum PaletteBackStyle { GridBackgroundCustom1 }
    public enum PaletteMode { ProfessionalSystem }
}

namespace Krypton.Navigator
{
    public enum ButtonDisplay { Hide }

    public class NavigatorBar
    {
        public Krypton.Toolkit.TabBorderStyle TabBorderStyle { get; set; }
        public Krypton.Toolkit.TabStyle TabStyle { get; set; }
    }

    public class NavigatorButton
    {
        public ButtonDisplay CloseButtonDisplay { get; set; }
        public ButtonDisplay ContextButtonDisplay { get; set; }
    }

    public class PaletteContentText
    {
        public Font Font { get; set; }
    }

    public class PaletteContent
    {
        public PaletteContentText ShortText { get; } = new PaletteContentText();
    }

    public class PaletteTab
    {
        public PaletteContent Content { get; } = new PaletteContent();
    }

    public class PaletteRibbonGeneral
    {
        public Font TextFont { get; set; }
    }

    public class PaletteNavigatorState
    {
        public PaletteTab Tab { get; } = new PaletteTab();
        public PaletteRibbonGeneral RibbonGeneral { get; } = new PaletteRibbonGeneral();
    }

    public class TabMovedEventArgs : System.EventArgs
    {
    }
}
