// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
    }
}
