/*
 * Runs the static I18n localiser against WinForms and DevExpress controls built by hand, and
 * checks each text against one of two results: a text held in the string resources, or the same
 * text wrapped by Marked. Each test first calls I18n.Initialise with the Russian culture, because
 * the expected values depend on that shared static state. The tests build a form or a ribbon, make
 * one translation call, and then assert which texts it did or did not reach. Almost every text is
 * unheld, so a property the call reached shows up marked and a property it skipped stays plain.
 */
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraWizard;
using Xunit;

namespace NorsaLin.Common.Localisation.Tests
{
    /// <summary>
    /// xUnit runs the classes of one collection one at a time. These tests and StringResourcesTests
    /// therefore never change the static culture and debug flag while another test is reading them.
    /// </summary>
    [Collection("Static localisation state")]
    public class I18nTests
    {
        /// <summary>
        /// This is the English value of StringResources.String_next_customer_key_user, so it counts
        /// as held and is expected back unmarked.
        /// </summary>
        private const string HeldText = "Next Customer Key User:";

        private static readonly CultureInfo m_russian = new CultureInfo("ru-RU");

        /// <summary>
        /// Builds the form an unheld text is expected to take in debug mode. For example,
        /// Marked("abc") gives "_x_abc_x_".
        /// </summary>
        private static string Marked(string text)
        {
            return "_x_" + text + "_x_";
        }

        [Fact]
        public void TranslateReturnsHeldTextsAndMarksOthersInDebugMode()
        {
            // The second argument turns debug marking on. GetCultureInfo is expected to return the
            // same culture that was passed in.
            I18n.Initialise(m_russian, true);
            Assert.Equal(m_russian, I18n.GetCultureInfo());
            Assert.Equal(HeldText, I18n.Translate(HeldText));
            Assert.Equal(Marked("Not a resource text"), I18n.Translate("Not a resource text"));
            // Null and whitespace-only input are expected back as they are, with no markers.
            Assert.Null(I18n.Translate(null));
            Assert.Equal("  ", I18n.Translate("  "));

            // With marking off, an unheld text is expected back unchanged, so only the debug flag
            // adds the markers.
            I18n.Initialise(m_russian, false);
            Assert.Equal("Not a resource text", I18n.Translate("Not a resource text"));
        }

        [Fact]
        public void TranslateFormTranslatesEachKindOfControl()
        {
            // Every text here except HeldText is unheld, so each asserted marker proves that
            // TranslateForm reached that property.
            I18n.Initialise(m_russian, true);
            Label heldLabel = new Label { Text = HeldText };
            Label otherLabel = new Label { Text = "Unheld label text" };
            BaseLayoutItem layoutItem = new BaseLayoutItem { Text = "Unheld layout item" };
            layoutItem.OptionsToolTip.ToolTip = "Unheld layout tooltip";
            // The item sits inside a group, which sits inside the LayoutControl. The walk has to
            // go down through nested layout groups to reach the item and its OptionsToolTip.
            LayoutControlGroup layoutGroup = new LayoutControlGroup { Text = "Unheld layout group" };
            layoutGroup.Items.Add(layoutItem);
            LayoutControl layoutControl = new LayoutControl();
            layoutControl.Items.Add(layoutGroup);
            // The TextEdit and the ButtonEdit carry the same tooltip text, and the two editor
            // buttons below also share one. The assertions expect each of these to be marked
            // exactly once, not wrapped twice.
            TextEdit textEdit = new TextEdit { ToolTip = "Unheld shared tooltip" };
            textEdit.Properties.NullValuePrompt = "Unheld prompt";
            GridColumn gridColumn = new GridColumn { Caption = "Unheld column", ToolTip = "Unheld column tooltip" };
            GridView gridView = new GridView();
            gridView.Columns.Add(gridColumn);
            // The column can be reached only through the grid's Views and then the GridView's
            // Columns.
            GridControl gridControl = new GridControl();
            gridControl.Views.Add(gridView);
            EditorButton editorButton = new EditorButton { ToolTip = "Unheld button tooltip" };
            EditorButton sameTipButton = new EditorButton { ToolTip = "Unheld button tooltip" };
            ButtonEdit buttonEdit = new ButtonEdit { ToolTip = "Unheld shared tooltip" };
            // These buttons live in the ButtonEdit's Properties, not among the form's child
            // controls.
            buttonEdit.Properties.Buttons.Add(editorButton);
            buttonEdit.Properties.Buttons.Add(sameTipButton);
            Form form = new Form();
            form.Controls.AddRange(new Control[] { heldLabel, otherLabel, layoutControl, textEdit, gridControl, buttonEdit });

            // This one call is expected to reach every control added above and all the objects
            // nested in them.
            I18n.TranslateForm(form);

            // The held label text comes back unchanged, even in debug mode.
            Assert.Equal(HeldText, heldLabel.Text);
            Assert.Equal(Marked("Unheld label text"), otherLabel.Text);
            Assert.Equal(Marked("Unheld layout group"), layoutGroup.Text);
            Assert.Equal(Marked("Unheld layout item"), layoutItem.Text);
            Assert.Equal(Marked("Unheld layout tooltip"), layoutItem.OptionsToolTip.ToolTip);
            Assert.Equal(Marked("Unheld prompt"), textEdit.Properties.NullValuePrompt);
            Assert.Equal(Marked("Unheld shared tooltip"), textEdit.ToolTip);
            Assert.Equal(Marked("Unheld shared tooltip"), buttonEdit.ToolTip);
            Assert.Equal(Marked("Unheld column"), gridColumn.Caption);
            Assert.Equal(Marked("Unheld column tooltip"), gridColumn.ToolTip);
            Assert.Equal(Marked("Unheld button tooltip"), editorButton.ToolTip);
            Assert.Equal(Marked("Unheld button tooltip"), sameTipButton.ToolTip);
        }

        [Fact]
        public void TranslateFormReachesTreeListsNavBarsBackstageViewsWizardsAndBarManagers()
        {
            // Each object below can be reached only through a collection specific to its control:
            // tree list columns, bands and repository items, nav bar items and groups, backstage
            // items, wizard pages, and a bar manager's items.
            I18n.Initialise(m_russian, true);
            TreeListColumn treeListColumn = new TreeListColumn { Caption = "Unheld tree column", ToolTip = "Unheld tree column tooltip" };
            TreeListBand treeListBand = new TreeListBand { Caption = "Unheld tree band", ToolTip = "Unheld tree band tooltip" };
            // This editor button sits in a repository item owned by the TreeList, not in an editor
            // placed on the form.
            EditorButton repositoryButton = new EditorButton { ToolTip = "Unheld repository button" };
            RepositoryItemButtonEdit repositoryItem = new RepositoryItemButtonEdit();
            repositoryItem.Buttons.Add(repositoryButton);
            TreeList treeList = new TreeList();
            treeList.Columns.Add(treeListColumn);
            treeList.Bands.Add(treeListBand);
            treeList.RepositoryItems.Add(repositoryItem);
            NavElement navItem = new NavElement { Caption = "Unheld nav item" };
            NavElement navGroup = new NavElement { Caption = "Unheld nav group" };
            NavBarControl navBarControl = new NavBarControl();
            navBarControl.Items.Add(navItem);
            navBarControl.Groups.Add(navGroup);
            BackstageViewItem backstageItem = new BackstageViewItem { Caption = "Unheld backstage item" };
            BackstageViewControl backstageViewControl = new BackstageViewControl();
            backstageViewControl.Items.Add(backstageItem);
            // The page is both in Pages and among the wizard's child controls, yet its Text and
            // DescriptionText are each expected to carry a single marker.
            WizardPage wizardPage = new WizardPage { Text = "Unheld wizard page", DescriptionText = "Unheld description" };
            WizardControl wizardControl = new WizardControl();
            wizardControl.Pages.Add(wizardPage);
            wizardControl.Controls.Add(wizardPage);
            BarItem barItem = new BarItem { Caption = "Unheld bar item" };
            // The bar item can be reached only through the CustomControl's Manager.
            CustomControl customControl = new CustomControl { Manager = new BarManager() };
            customControl.Manager.Items.Add(barItem);
            Form form = new Form();
            form.Controls.AddRange(new Control[] { treeList, navBarControl, backstageViewControl, wizardControl, customControl });

            I18n.TranslateForm(form);

            Assert.Equal(Marked("Unheld tree column"), treeListColumn.Caption);
            Assert.Equal(Marked("Unheld tree column tooltip"), treeListColumn.ToolTip);
            Assert.Equal(Marked("Unheld tree band"), treeListBand.Caption);
            Assert.Equal(Marked("Unheld tree band tooltip"), treeListBand.ToolTip);
            Assert.Equal(Marked("Unheld repository button"), repositoryButton.ToolTip);
            Assert.Equal(Marked("Unheld nav item"), navItem.Caption);
            Assert.Equal(Marked("Unheld nav group"), navGroup.Caption);
            Assert.Equal(Marked("Unheld backstage item"), backstageItem.Caption);
            Assert.Equal(Marked("Unheld wizard page"), wizardPage.Text);
            Assert.Equal(Marked("Unheld description"), wizardPage.DescriptionText);
            Assert.Equal(Marked("Unheld bar item"), barItem.Caption);
        }

        [Fact]
        public void TranslateFormKeepsToItsRules()
        {
            I18n.Initialise(m_russian, true);
            // The predicate passed below returns false for this panel. Its label is expected to
            // stay untouched too, so rejecting a control also stops the walk into that control's
            // children.
            Panel skippedPanel = new Panel { Text = "Unheld skipped panel" };
            Label skippedLabel = new Label { Text = "Unheld skipped label" };
            skippedPanel.Controls.Add(skippedLabel);
            // The Text of the TextBox, ColorEdit and TextEdit is expected unchanged. The
            // ColorEdit's tooltip is also expected unchanged, unlike the TextEdit tooltip in the
            // earlier test.
            TextBox textBox = new TextBox { Text = "Unheld text box" };
            ColorEdit colorEdit = new ColorEdit { Text = "Unheld colour", ToolTip = "Unheld colour tooltip" };
            TextEdit textEdit = new TextEdit { Text = "Unheld text edit" };
            // The CheckEdit's Text is expected to be marked, just like the label's.
            CheckEdit checkEdit = new CheckEdit { Text = "Unheld check edit" };
            Label label = new Label { Text = "Unheld label" };
            Form form = new Form();
            form.Controls.AddRange(new Control[] { skippedPanel, textBox, colorEdit, textEdit, checkEdit, label });

            // The comparison is by reference, so only this one panel instance is rejected.
            System.Func<object, bool> translateControl = control => control != skippedPanel;
            I18n.TranslateForm(form, translateControl);
            // The second pass must leave every text as the first pass left it: each marked text
            // still carries one marker, not two.
            I18n.TranslateForm(form, translateControl);

            Assert.Equal("Unheld skipped panel", skippedPanel.Text);
            Assert.Equal("Unheld skipped label", skippedLabel.Text);
            Assert.Equal("Unheld text box", textBox.Text);
            Assert.Equal("Unheld colour", colorEdit.Text);
            Assert.Equal("Unheld colour tooltip", colorEdit.ToolTip);
            Assert.Equal("Unheld text edit", textEdit.Text);
            Assert.Equal(Marked("Unheld check edit"), checkEdit.Text);
            Assert.Equal(Marked("Unheld label"), label.Text);
        }

        [Fact]
        public void TranslateRibbonControlItemsTranslatesItemsPagesAndCategories()
        {
            // TranslateRibbonControlItems takes the ribbon itself, not a form.
            I18n.Initialise(m_russian, true);
            BarItem groupedItem = new BarItem { Caption = "Unheld grouped item" };
            ToolTipItem toolTipItem = new ToolTipItem { Text = "Unheld item tip" };
            groupedItem.SuperTip = new SuperToolTip();
            groupedItem.SuperTip.Items.Add(toolTipItem);
            BarButtonGroup buttonGroup = new BarButtonGroup { Caption = "Unheld button group" };
            // The grouped item is not in the ribbon's Items. It can be reached only through the
            // button group's ItemLinks, and its tooltip only through its SuperTip.
            buttonGroup.ItemLinks.Add(new BarItemLink { Item = groupedItem });
            RibbonPageGroup pageGroup = new RibbonPageGroup { Text = "Unheld page group" };
            RibbonPage page = new RibbonPage { Text = "Unheld page" };
            page.Groups.Add(pageGroup);
            // Merged pages and category pages are kept in lists separate from Pages, and each is
            // expected to be marked.
            RibbonPage mergedPage = new RibbonPage { Text = "Unheld merged page" };
            RibbonPage categoryPage = new RibbonPage { Text = "Unheld category page" };
            RibbonPageCategory category = new RibbonPageCategory { Text = "Unheld category" };
            category.Pages.Add(categoryPage);
            RibbonControl ribbonControl = new RibbonControl { ApplicationButtonText = "Unheld file menu" };
            ribbonControl.Items.Add(buttonGroup);
            ribbonControl.Pages.Add(page);
            ribbonControl.MergedPages.Add(mergedPage);
            ribbonControl.PageCategories.Add(category);

            I18n.TranslateRibbonControlItems(ribbonControl);

            Assert.Equal(Marked("Unheld button group"), buttonGroup.Caption);
            Assert.Equal(Marked("Unheld grouped item"), groupedItem.Caption);
            Assert.Equal(Marked("Unheld item tip"), toolTipItem.Text);
            Assert.Equal(Marked("Unheld page"), page.Text);
            Assert.Equal(Marked("Unheld page group"), pageGroup.Text);
            Assert.Equal(Marked("Unheld merged page"), mergedPage.Text);
            Assert.Equal(Marked("Unheld category"), category.Text);
            Assert.Equal(Marked("Unheld category page"), categoryPage.Text);
            // The application button text is expected to be marked as well.
            Assert.Equal(Marked("Unheld file menu"), ribbonControl.ApplicationButtonText);
        }
    }
}
