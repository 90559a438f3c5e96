// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Control
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
    }

    public class BaseLayoutItem
    {
        public string Text { get; set; }

        public OptionsToolTip OptionsToolTip { get; } = new OptionsToolTip();
    }

    public class OptionsToolTip
    {
        public string ToolTip { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
    }
}
