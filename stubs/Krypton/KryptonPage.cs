// Stand-in for Krypton.Navigator.KryptonPage (not served by the package registry): a panel that is
// one page of a KryptonNavigator; its Text is the tab's header.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Navigator
{
    public class KryptonPage : Panel, ISupportInitialize
    {
        public Size AutoHiddenSlideSize { get; set; }
        public int Flags { get; set; }
        public bool LastVisibleSet { get; set; }
        public string TextTitle { get; set; }
        public string ToolTipTitle { get; set; }
        public string UniqueName { get; set; }

        [Browsable(true)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Parent?.Invalidate(); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
