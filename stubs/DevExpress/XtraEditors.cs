// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control
    {
        public string ToolTip { get; set; } = string.Empty;

        public SuperToolTip SuperTip { get; set; }
    }

    public class BaseEdit : BaseControl
    {
        private readonly RepositoryItem m_properties;

        public BaseEdit()
        {
            m_properties = CreateRepositoryItem();
        }

        public RepositoryItem Properties
        {
            get
            {
                return m_properties;
            }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }
    }

    public class TextEdit : BaseEdit
    {
        public new RepositoryItemTextEdit Properties
        {
            get
            {
                return (RepositoryItemTextEdit)base.Properties;
            }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }
    }

    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties
        {
            get
            {
                return (RepositoryItemButtonEdit)base.Properties;
            }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }
    }

    public class PopupContainerEdit : ButtonEdit
    {
    }

    public class ColorEdit : ButtonEdit
    {
    }

    public class CheckEdit : BaseEdit
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem
    {
        public string NullText { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public string NullValuePrompt { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public string ToolTip { get; set; }

        public SuperToolTip SuperTip { get; set; }
    }
}

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : Control
    {
        /// <summary>
        /// A plain List in this stub, where DevExpress exposes a RepositoryItemCollection.
        /// </summary>
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
    }
}
