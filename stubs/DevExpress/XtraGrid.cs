// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : EditorContainer
    {
        public List<BaseView> Views { get; } = new List<BaseView>();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Caption { get; set; }

        public string ToolTip { get; set; }
    }
}
