// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList
{
    public class TreeList : EditorContainer
    {
        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();

        public List<TreeListBand> Bands { get; } = new List<TreeListBand>();
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public string Caption { get; set; }

        public string ToolTip { get; set; }
    }

    public class TreeListBand
    {
        public string Caption { get; set; }

        public string ToolTip { get; set; }
    }
}
