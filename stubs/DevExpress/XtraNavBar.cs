// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public class NavBarControl : Control
    {
        public List<NavElement> Items { get; } = new List<NavElement>();

        public List<NavElement> Groups { get; } = new List<NavElement>();
    }

    public class NavElement
    {
        public string Caption { get; set; }

        public SuperToolTip SuperTip { get; set; }
    }
}
