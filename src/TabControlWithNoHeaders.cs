using System.Drawing;
using System.Windows.Forms;

namespace LanroTo
{
    /// <summary>
    /// A TabControl whose pages fill it and cover the tab headers; the pages are switched in code.
    /// </summary>
    public class TabControlWithNoHeaders : TabControl
    {
        public override Rectangle DisplayRectangle
        {
            get { return ClientRectangle; }
        }
    }
}
