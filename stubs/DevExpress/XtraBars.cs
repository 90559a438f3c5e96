// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItem
    {
        public string Caption { get; set; }

        public SuperToolTip SuperTip { get; set; }
    }

    public class BarButtonGroup : BarItem
    {
        public List<BarItemLink> ItemLinks { get; } = new List<BarItemLink>();
    }

    public class BarItemLink
    {
        public BarItem Item { get; set; }
    }

    public class BarManager
    {
        public List<BarItem> Items { get; } = new List<BarItem>();
    }
}

namespace DevExpress.XtraBars.Controls
{
    public class CustomControl : Control
    {
        public BarManager Manager { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonControl : Control
    {
        /// <summary>
        /// These lists are plain List instances that any code can fill. In DevExpress,
        /// RibbonControl uses its own collection classes for its items, pages, merged pages and
        /// page categories.
        /// </summary>
        public List<BarItem> Items { get; } = new List<BarItem>();

        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();

        public List<RibbonPage> MergedPages { get; } = new List<RibbonPage>();

        public List<RibbonPageCategory> PageCategories { get; } = new List<RibbonPageCategory>();

        public string ApplicationButtonText { get; set; }
    }

    public class RibbonPage
    {
        public string Text { get; set; }

        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageGroup
    {
        public string Text { get; set; }
    }

    public class RibbonPageCategory
    {
        public string Text { get; set; }

        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
    }

    public class BackstageViewControl : Control
    {
        public List<BackstageViewItem> Items { get; } = new List<BackstageViewItem>();
    }

    public class BackstageViewItem
    {
        public string Caption { get; set; }

        public SuperToolTip SuperTip { get; set; }
    }

    public class AppMenuFileLabel : Control
    {
        public string Description { get; set; }
    }
}
