// Stand-in for DevExpress's WinForms controls, which no registry serves here: only the types and
// members that I18n.cs uses, holding what a form holds so that I18n can translate it.

using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public class WizardControl : Control
    {
        public List<WizardPage> Pages { get; } = new List<WizardPage>();
    }

    public class WizardPage : Control
    {
        public string DescriptionText { get; set; }
    }
}
