/*
 * Translates the visible text of a Windows Forms and DevExpress control tree from English into one
 * selected culture. Initialise reads the invariant and chosen-culture string resources and builds
 * a lookup keyed by the English text itself. TranslateForm then walks a control tree with an
 * explicit stack and hands each recognised DevExpress type to a helper that rewrites captions,
 * tooltips, prompts and super tips. Every helper goes through Translate, mostly through the
 * overload that also records the owning object's hash code, so a second pass over the same form
 * leaves already translated text alone. Initialise must run first; before it, text stays as it is.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraWizard;

namespace NorsaLin.Common.Localisation
{
    /// <summary>
    /// English, Russian and Spanish as named values; I18n itself selects its culture through a
    /// CultureInfo, not through this enum.
    /// </summary>
    internal enum I18nLanguage
    {
        English,
        Russian,
        Spanish
    }

    /// <summary>
    /// All translation state lives in static fields, so one culture applies to the whole process at
    /// a time.
    /// </summary>
    internal static class I18n
    {
        /// <summary>
        /// Maps invariant (English) resource values to their text in the chosen culture. The key is
        /// the display text, not the resource name, so a control can be translated from whatever
        /// English text it already shows.
        /// </summary>
        private static Dictionary<string, string> m_translator;
        /// <summary>
        /// Culture passed to the last Initialise call; null until then, and GetCultureInfo falls
        /// back to the UI culture in that case.
        /// </summary>
        private static CultureInfo m_selectedCulture;
        /// <summary>
        /// When set, English text with no entry comes back wrapped in _x_ markers so untranslated
        /// strings stand out on screen.
        /// </summary>
        private static bool m_isDebug;

        /// <summary>
        /// Hash codes of objects whose text has already gone through the tracked Translate
        /// overload. Objects are told apart only by GetHashCode, so a caption and a tooltip on one
        /// column are recorded under different keys: the object itself, and a Tuple of it with
        /// "ToolTip".
        /// </summary>
        private static HashSet<int> m_translatedControls;


        /// <summary>
        /// The dictionary is created once and then kept, so a later call adds or overwrites entries
        /// but keeps earlier ones that the new culture does not supply. The set of translated
        /// controls is replaced on every call.
        /// </summary>
        public static void Initialise(CultureInfo cultureInfo, bool isDebug)
        {
            if (m_translator == null)
            {
                m_translator = new Dictionary<string, string>();
            }

            m_isDebug = isDebug;
            StringResources.Culture = CultureInfo.CurrentCulture;
            // Both sets are loaded with createIfNotExists and tryParents true, so a missing
            // specific culture falls back to its parent. The cultured set may then be the
            // invariant one, which maps each English string to itself.
            ResourceSet defaultResourceSet = StringResources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
            ResourceSet culturedResourceSet = StringResources.ResourceManager.GetResourceSet(cultureInfo, true, true);

            m_selectedCulture = cultureInfo;

            // Each invariant entry is paired with the cultured value of the same resource key.
            // Example: invariant "Save" with Spanish "Guardar" adds "Save" -> "Guardar". If two
            // keys share one English value, the later one in enumeration order wins.
            foreach (var item in defaultResourceSet)
            {
                var dictEntry = (System.Collections.DictionaryEntry)item;
                string defaultStringKey = dictEntry.Key.ToString();
                string defaultStringValue = dictEntry.Value.ToString();
                // An empty or missing cultured value adds nothing, so that English text falls
                // through to Translate's debug or pass-through path.
                string culturedStringValue = culturedResourceSet.GetString(defaultStringKey);
                if (!string.IsNullOrEmpty(culturedStringValue))
                {
                    m_translator[defaultStringValue] = culturedStringValue;
                }
            }

            // The set is reset after the lookup is filled, so forms handled under a previous
            // culture can be processed again. Until this line first runs, HasControlBeenTranslated
            // reports everything as done.
            m_translatedControls = new HashSet<int>();
        }

        /// <summary>
        /// Returns the culture chosen by Initialise, or the thread's current UI culture when
        /// Initialise has not run.
        /// </summary>
        internal static CultureInfo GetCultureInfo()
        {
            if (m_selectedCulture != null)
            {
                return m_selectedCulture;
            }

            return CultureInfo.CurrentUICulture;
        }

        /// <summary>
        /// Checks and marks in one step: the first call for an object returns false and records it,
        /// and every later call returns true. Returning true while the set is null turns the
        /// tracked Translate overload into a pass-through before Initialise. Because marking
        /// happens during the check, an object is recorded even when its text is null or has no
        /// translation.
        /// </summary>
        private static bool HasControlBeenTranslated(object control)
        {
            if (m_translatedControls == null)
            {
                return true;
            }

            int controlHashCode = control.GetHashCode();
            if (m_translatedControls.Contains(controlHashCode))
            {
                return true;
            }

            m_translatedControls.Add(controlHashCode);

            return false;
        }

        /// <summary>
        /// Looks up the exact English text, case and spacing included. Null, empty and
        /// whitespace-only input come back unchanged, as does everything before Initialise. With
        /// debug on, a missing "Open" returns "_x_Open_x_"; otherwise the English text is returned.
        /// This overload keeps no record, so text that is already translated is looked up again as
        /// if it were English.
        /// </summary>
        internal static string Translate(string englishText)
        {
            if (m_translator == null || string.IsNullOrWhiteSpace(englishText))
            {
                return englishText;
            }

            if (m_translator.ContainsKey(englishText))
            {
                return m_translator[englishText];
            }

            if (m_isDebug)
            {
                return $"_x_{englishText}_x_";
            }

            return englishText;
        }
        
        /// <summary>
        /// Tracked overload used by the helpers: only the first call per object hash code
        /// translates, and later calls return the text they are given. This keeps a second
        /// TranslateForm pass from looking up "Guardar" as English and, in debug, turning it into
        /// "_x_Guardar_x_".
        /// </summary>
        private static string Translate(object control, string englishText)
        {
            if (HasControlBeenTranslated(control))
            {
                return englishText;
            }

            return Translate(englishText);
        }
        
        /// <summary>
        /// Walks c and all its descendants depth first with a stack, so deep nesting does not
        /// recurse. When translateControl is given, it is asked about each control and each layout
        /// item. Answering false for a control skips that control and its whole subtree, but for a
        /// layout item it skips only that item. Several helpers can run for one control because the
        /// DevExpress editor types derive from each other, and they run in the order below.
        /// </summary>
        internal static void TranslateForm(Control c, System.Func<object, bool> translateControl = null)
        {
            Stack<Control> controls = new Stack<Control>();
            controls.Push(c);
            while (controls.Count > 0)
            {
                Control control = controls.Pop();
                // The two syntax editor types are matched by full type name and skipped together
                // with their children, so their content is never altered.
                if (control.GetType().FullName == "NorsaLin.Common.UI.SyntaxEditorEx" ||
                    control.GetType().FullName == "ActiproSoftware.UI.WinForms.Controls.SyntaxEditor")
                {
                    continue;
                }

                if (translateControl != null && !translateControl(control))
                {
                    continue;
                }

                // Children are queued before the later checks. The skips below (ColorEdit,
                // BaseEdit subclasses, tabbed forms, TextBox) therefore affect only this control's
                // own text, not its descendants.
                for (int i = 0; i < control.Controls.Count; i++)
                {
                    Control child = control.Controls[i];
                    controls.Push(child);
                }

                // A ColorEdit gets no translation of its own, though its children are still
                // visited.
                if (control is DevExpress.XtraEditors.ColorEdit)
                {
                    continue;
                }

                if (control is TextEdit textEdit)
                {
                    TranslateTextEdit(textEdit);
                }

                if (control is LayoutControl layoutControl)
                {
                    // Layout items are not controls, so they are reached only through this helper,
                    // which receives the same filter.
                    TranslateFormLayoutItems(layoutControl, translateControl);
                }

                if (control is ButtonEdit buttonEdit)
                {
                    TranslateButtonEdit(buttonEdit);
                }

                if (control is PopupContainerEdit popupContainerEdit)
                {
                    TranslatePopupContainerEdit(popupContainerEdit);
                }

                if (control is RibbonControl ribbonControl)
                {
                    TranslateRibbonControlItems(ribbonControl);
                }

                if (control is NavBarControl navBarControl)
                {
                    TranslateNavBarControlItems(navBarControl);
                }

                if (control is BackstageViewControl backstageViewControl)
                {
                    TranslateBackstageViewItem(backstageViewControl);
                }

                if (control is TreeList treeList)
                {
                    TranslateTreeListEx(treeList);
                }
                
                if (control is GridControl gridControl)
                {
                    TranslateGridControl(gridControl);
                }

                if (control is WizardControl wizardControl)
                {
                    TranslateWizardControl(wizardControl);
                }

                // Applies only to controls attached to a BarManager. Every item of that manager is
                // processed, and tracking stops the items from being translated again when another
                // control shares the manager.
                if (control is CustomControl customControl && customControl.Manager != null)
                {
                    TranslateBarManager(customControl);
                }

                if (control is BaseEdit baseEdit)
                {
                    TranslateBaseEdit(baseEdit);
                }

                if (control is BaseControl baseControl)
                {
                    TranslateBaseControl(baseControl);
                }

                // Editors derived from BaseEdit keep their Text, which holds their edited value.
                // CheckEdit is the exception, since its Text is the caption beside the box. A
                // control whose type is exactly BaseEdit is not a subclass and goes on.
                if (control.GetType().IsSubclassOf(typeof(BaseEdit)) && !(control is DevExpress.XtraEditors.CheckEdit))
                {
                    continue;
                }

                // The label's Description goes through the tracked overload, which marks the
                // label; the general Text step below then treats it as done and leaves its Text
                // unchanged. The description is written only when the result differs from
                // control.Text and the description was not null.
                if (control is DevExpress.XtraBars.Ribbon.AppMenuFileLabel appMenuFileLabel)
                {
                    string appMenuFileLabelText = appMenuFileLabel.Description;
                    string translatedAppMenuFileLabelText = Translate(appMenuFileLabel, appMenuFileLabelText);
                    if (translatedAppMenuFileLabelText != control.Text && appMenuFileLabelText != null)
                    {
                        appMenuFileLabel.Description = translatedAppMenuFileLabelText;
                    }
                }

                // The tabbed form interface is matched by name rather than by type. Such forms,
                // and TextBoxes whose Text is user input, keep their Text.
                HashSet<string> implementedInterfacesNames = new HashSet<string>(control.GetType().GetInterfaces().Select(i => i.FullName));
                if (implementedInterfacesNames.Contains("NorsaLin.Spry.UI.ITabbedForm") || control is TextBox)
                {
                    continue;
                }

                string currentControlText = control.Text;
                string translatedControlText = Translate(control, currentControlText);
                // Only a changed, non-null result is written back to Text.
                if (translatedControlText != control.Text && translatedControlText != null)
                {
                    control.Text = translatedControlText;
                }
            }
        }

        /// <summary>
        /// Translates the prompt shown while the editor is empty, tracked by the Properties object.
        /// </summary>
        private static void TranslateTextEdit(TextEdit textEdit)
        {
            RepositoryItemTextEdit repositoryItem = textEdit.Properties;
            if (repositoryItem == null)
            {
                return;
            }

            string translation = Translate(repositoryItem, repositoryItem.NullValuePrompt);
            if (translation != repositoryItem.NullValuePrompt)
            {
                repositoryItem.NullValuePrompt = translation;
            }
        }

        /// <summary>
        /// Items are copied with ToList before the loop. Each caption and each ToolTipItem of a
        /// super tip is tracked on its own, so a tip object shared by several items is translated
        /// once.
        /// </summary>
        private static void TranslateBarManager(CustomControl customControl)
        {
            foreach (BarItem item in customControl.Manager.Items.ToList())
            {
                string text = item.Caption;
                string translation = Translate(item, text);
                if (translation != item.Caption && translation != null)
                {
                    item.Caption = translation;
                }

                if (item.SuperTip != null)
                {
                    foreach (object superTipItem in item.SuperTip.Items)
                    {
                        if (superTipItem is ToolTipItem tipItem)
                        {
                            translation = Translate(tipItem, tipItem.Text);
                            if (translation != tipItem.Text)
                            {
                                tipItem.Text = translation;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each WizardPage is checked once with HasControlBeenTranslated. Both Text and
        /// DescriptionText then use the untracked overload, because a single mark on the page has
        /// to cover two properties. The page is also a child control in TranslateForm, where this
        /// mark makes the generic Text step leave it alone. Entries that are not a WizardPage are
        /// skipped.
        /// </summary>
        private static void TranslateWizardControl(WizardControl wizardControl)
        {
            for (int i = 0; i < wizardControl.Pages.Count; i++)
            {
                if (!(wizardControl.Pages[i] is WizardPage pageToTranslate) || HasControlBeenTranslated(pageToTranslate))
                {
                    continue;
                }

                string translation = Translate(pageToTranslate.Text);
                if (translation != pageToTranslate.Text && translation != null)
                {
                    pageToTranslate.Text = translation;
                }

                translation = Translate(pageToTranslate.DescriptionText);
                if (translation != pageToTranslate.DescriptionText && translation != null)
                {
                    pageToTranslate.DescriptionText = translation;
                }
            }
        }
        
        /// <summary>
        /// Internal rather than private, so it can also be called on a ribbon directly. Bar items
        /// are walked with a stack, and a BarButtonGroup pushes the items of its links, so nested
        /// groups are reached. An item reachable twice is still translated only once because of
        /// tracking.
        /// </summary>
        internal static void TranslateRibbonControlItems(RibbonControl ribbonControl)
        {
            Stack<BarItem> items = new Stack<BarItem>();
            for (int i = 0; i < ribbonControl.Items.Count; i++)
            {
                items.Push(ribbonControl.Items[i]);
            }

            while (items.Count > 0)
            {
                BarItem item = items.Pop();
                if (item is BarButtonGroup barButtonGroup)
                {
                    for (int i = 0; i < barButtonGroup.ItemLinks.Count; i++)
                    {
                        BarItemLink itemLink = barButtonGroup.ItemLinks[i];
                        items.Push(itemLink.Item);
                    }
                }

                string translation = Translate(item, item.Caption);
                if (translation != item.Caption)
                {
                    item.Caption = translation;
                }

                if (item.SuperTip != null)
                {
                    foreach (object superTipItem in item.SuperTip.Items)
                    {
                        if (superTipItem is ToolTipItem tipItem)
                        {
                            translation = Translate(tipItem, tipItem.Text);
                            if (translation != tipItem.Text)
                            {
                                tipItem.Text = translation;
                            }
                        }
                    }
                }
            }

            // Pages, merged pages and category pages are handled in three loops. A page or group
            // listed in more than one of them is translated only once, because each is tracked.
            foreach (RibbonPage page in ribbonControl.Pages.ToList())
            {
                string translation = Translate(page, page.Text);
                if (translation != page.Text)
                {
                    page.Text = translation;
                }

                foreach (RibbonPageGroup group in page.Groups.ToList())
                {
                    translation = Translate(group, group.Text);
                    if (translation != group.Text)
                    {
                        group.Text = translation;
                    }
                }
            }

            foreach (RibbonPage mergedPage in ribbonControl.MergedPages.ToList())
            {
                string translation = Translate(mergedPage, mergedPage.Text);
                if (translation != mergedPage.Text)
                {
                    mergedPage.Text = translation;
                }

                foreach (RibbonPageGroup group in mergedPage.Groups.ToList())
                {
                    translation = Translate(group, group.Text);
                    if (translation != group.Text)
                    {
                        group.Text = translation;
                    }
                }
            }

            foreach (RibbonPageCategory ribbonPageCategory in ribbonControl.PageCategories)
            {
                string translation = Translate(ribbonPageCategory, ribbonPageCategory.Text);
                if (translation != ribbonPageCategory.Text)
                {
                    ribbonPageCategory.Text = translation;
                }

                foreach (RibbonPage page in ribbonPageCategory.Pages.ToList())
                {
                    translation = Translate(page, page.Text);
                    if (translation != page.Text)
                    {
                        page.Text = translation;
                    }

                    foreach (RibbonPageGroup group in page.Groups.ToList())
                    {
                        translation = Translate(group, group.Text);
                        if (translation != group.Text)
                        {
                            group.Text = translation;
                        }
                    }
                }
            }

            // The application button text uses the untracked overload, so each call to this method
            // looks it up again, including text that an earlier call already translated.
            string applicationButtonText = Translate(ribbonControl.ApplicationButtonText);
            if (applicationButtonText != ribbonControl.ApplicationButtonText)
            {
                ribbonControl.ApplicationButtonText = applicationButtonText;
            }
        }

        /// <summary>
        /// Items and groups go onto one stack and are processed once each. Nothing is pushed while
        /// popping, so this is a flat pass over both collections.
        /// </summary>
        private static void TranslateNavBarControlItems(NavBarControl navBarControl)
        {
            Stack<NavElement> items = new Stack<NavElement>();
            for (int i = 0; i < navBarControl.Items.Count; i++)
            {
                items.Push(navBarControl.Items[i]);
            }

            for (int i = 0; i < navBarControl.Groups.Count; i++)
            {
                items.Push(navBarControl.Groups[i]);
            }

            while (items.Count > 0)
            {
                NavElement item = items.Pop();
                string translation = Translate(item, item.Caption);
                if (translation != item.Caption)
                {
                    item.Caption = translation;
                }

                if (item.SuperTip != null)
                {
                    foreach (object superTipItem in item.SuperTip.Items)
                    {
                        if (superTipItem is ToolTipItem tipItem)
                        {
                            translation = Translate(tipItem, tipItem.Text);
                            if (translation != tipItem.Text)
                            {
                                tipItem.Text = translation;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Entries that are not a BackstageViewItem become null through the as cast and are skipped
        /// on pop. The stack only reverses the order, and each item and its super tip lines are
        /// tracked as elsewhere.
        /// </summary>
        private static void TranslateBackstageViewItem(BackstageViewControl control)
        {
            Stack<BackstageViewItem> items = new Stack<BackstageViewItem>();
            for (int i = 0; i < control.Items.Count; i++)
            {
                items.Push(control.Items[i] as BackstageViewItem);
            }

            while (items.Count > 0)
            {
                BackstageViewItem item = items.Pop();
                if (item != null)
                {
                    string translation = Translate(item, item.Caption);
                    if (translation != item.Caption)
                    {
                        item.Caption = translation;
                    }

                    if (item.SuperTip != null)
                    {
                        foreach (object superTipItem in item.SuperTip.Items)
                        {
                            if (superTipItem is ToolTipItem tipItem)
                            {
                                translation = Translate(tipItem, tipItem.Text);
                                if (translation != tipItem.Text)
                                {
                                    tipItem.Text = translation;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Layout groups push their items before the filter is asked, so rejecting a group still
        /// translates the items inside it. An item's Text and its tooltip are tracked under
        /// different objects (the item and its OptionsToolTip), so both get translated once.
        /// </summary>
        private static void TranslateFormLayoutItems(LayoutControl layoutControl, System.Func<object, bool> translateControl = null)
        {
            Stack<BaseLayoutItem> items = new Stack<BaseLayoutItem>();
            for (int i = 0; i < layoutControl.Items.Count; i++)
            {
                items.Push(layoutControl.Items[i]);
            }

            while (items.Count > 0)
            {
                BaseLayoutItem item = items.Pop();
                if (item is LayoutControlGroup layoutGroup)
                {
                    for (int i = 0; i < layoutGroup.Items.Count; i++)
                    {
                        BaseLayoutItem childItem = layoutGroup.Items[i];
                        items.Push(childItem);
                    }
                }

                if (translateControl != null && !translateControl(item))
                {
                    continue;
                }

                string translation = Translate(item, item.Text);
                if (translation != item.Text)
                {
                    item.Text = translation;
                }

                translation = Translate(item.OptionsToolTip, item.OptionsToolTip.ToolTip);
                if (translation != item.OptionsToolTip.ToolTip)
                {
                    item.OptionsToolTip.ToolTip = translation;
                }
            }
        }

        /// <summary>
        /// Translates each editor button's ToolTip and non-blank super tip lines. Blank ones are
        /// skipped before Translate is called, so they are not marked and can still be translated
        /// if they receive text later.
        /// </summary>
        private static void TranslatePopupContainerEdit(PopupContainerEdit popupContainerEdit)
        {
            foreach (object item in popupContainerEdit.Properties.Buttons)
            {
                if (!(item is EditorButton editButton))
                {
                    continue;
                }

                if (!string.IsNullOrWhiteSpace(editButton.ToolTip))
                {
                    string translation = Translate(editButton, editButton.ToolTip);
                    if (translation != editButton.ToolTip)
                    {
                        editButton.ToolTip = translation;
                    }
                }

                if (editButton.SuperTip == null)
                {
                    continue;
                }

                foreach (object superTipItem in editButton.SuperTip.Items)
                {
                    if (!(superTipItem is ToolTipItem tipItem) || string.IsNullOrWhiteSpace(tipItem.Text))
                    {
                        continue;
                    }

                    string translation = Translate(tipItem, tipItem.Text);
                    if (translation != tipItem.Text)
                    {
                        tipItem.Text = translation;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same button handling as TranslatePopupContainerEdit, applied to any ButtonEdit.
        /// </summary>
        private static void TranslateButtonEdit(ButtonEdit buttonEdit)
        {
            foreach (object item in buttonEdit.Properties.Buttons)
            {
                if (!(item is EditorButton editButton))
                {
                    continue;
                }

                if (!string.IsNullOrWhiteSpace(editButton.ToolTip))
                {
                    string translation = Translate(editButton, editButton.ToolTip);
                    if (translation != editButton.ToolTip)
                    {
                        editButton.ToolTip = translation;
                    }
                }

                if (editButton.SuperTip == null)
                {
                    continue;
                }

                foreach (object superTipItem in editButton.SuperTip.Items)
                {
                    if (!(superTipItem is ToolTipItem tipItem) || string.IsNullOrWhiteSpace(tipItem.Text))
                    {
                        continue;
                    }

                    string translation = Translate(tipItem, tipItem.Text);
                    if (translation != tipItem.Text)
                    {
                        tipItem.Text = translation;
                    }
                }
            }
        }

        /// <summary>
        /// Columns and bands each have a Caption and a ToolTip. The ToolTip is tracked under a
        /// Tuple of the object and "ToolTip" so that the mark left by the caption does not block
        /// it.
        /// </summary>
        private static void TranslateTreeListEx(TreeList treeList)
        {
            foreach (TreeListColumn column in treeList.Columns)
            {
                string translation = Translate(column, column.Caption);
                if (translation != column.Caption)
                {
                    column.Caption = translation;
                }

                translation = Translate(System.Tuple.Create(column, "ToolTip"), column.ToolTip);
                if (translation != column.ToolTip)
                {
                    column.ToolTip = translation;
                }
            }

            foreach (object item in treeList.Bands)
            {
                if (item is TreeListBand treeListBand)
                {
                    string translation = Translate(treeListBand, treeListBand.Caption);
                    if (translation != treeListBand.Caption)
                    {
                        treeListBand.Caption = translation;
                    }

                    translation = Translate(System.Tuple.Create(treeListBand, "ToolTip"), treeListBand.ToolTip);
                    if (translation != treeListBand.ToolTip)
                    {
                        treeListBand.ToolTip = translation;
                    }
                }
            }

            // Only RepositoryItemButtonEdit repository items are visited, for their button
            // tooltips and super tips. Repository items are not child controls, so this loop is
            // the only path to them.
            foreach (object item in treeList.RepositoryItems)
            {
                if (!(item is RepositoryItemButtonEdit repositoryItemButtonEdit))
                {
                    continue;
                }

                foreach (object buttonItem in repositoryItemButtonEdit.Buttons)
                {
                    if (!(buttonItem is EditorButton editButton))
                    {
                        continue;
                    }

                    if (!string.IsNullOrWhiteSpace(editButton.ToolTip))
                    {
                        string translation = Translate(editButton, editButton.ToolTip);
                        if (translation != editButton.ToolTip)
                        {
                            editButton.ToolTip = translation;
                        }
                    }

                    if (editButton.SuperTip == null)
                    {
                        continue;
                    }

                    foreach (object superTipItem in editButton.SuperTip.Items)
                    {
                        if (!(superTipItem is ToolTipItem tipItem) || string.IsNullOrWhiteSpace(tipItem.Text))
                        {
                            continue;
                        }
                        
                        string translation = Translate(tipItem, tipItem.Text);
                        if (translation != tipItem.Text)
                        {
                            tipItem.Text = translation;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only GridView views get their columns translated; other view types are passed over.
        /// Views and columns are copied with ToList before looping.
        /// </summary>
        private static void TranslateGridControl(GridControl gridControl)
        {
            foreach (BaseView view in gridControl.Views.ToList())
            {
                if (view is GridView gridView)
                {
                    foreach (GridColumn column in gridView.Columns.ToList())
                    {
                        string translation = Translate(column, column.Caption);
                        if (translation != column.Caption)
                        {
                            column.Caption = translation;
                        }

                        translation = Translate(System.Tuple.Create(column, "ToolTip"), column.ToolTip);
                        if (translation != column.ToolTip)
                        {
                            column.ToolTip = translation;
                        }
                    }
                }
            }

            // As in TranslateTreeListEx, in-place button editors are reached only through the
            // grid's repository items.
            foreach (object item in gridControl.RepositoryItems)
            {
                if (!(item is RepositoryItemButtonEdit repositoryItemButtonEdit))
                {
                    continue;
                }

                foreach (object buttonItem in repositoryItemButtonEdit.Buttons)
                {
                    if (!(buttonItem is EditorButton editButton))
                    {
                        continue;
                    }

                    if (!string.IsNullOrWhiteSpace(editButton.ToolTip))
                    {
                        string translation = Translate(editButton, editButton.ToolTip);
                        if (translation != editButton.ToolTip)
                        {
                            editButton.ToolTip = translation;
                        }
                    }

                    if (editButton.SuperTip == null)
                    {
                        continue;
                    }

                    foreach (object superTipItem in editButton.SuperTip.Items)
                    {
                        if (!(superTipItem is ToolTipItem tipItem) || string.IsNullOrWhiteSpace(tipItem.Text))
                        {
                            continue;
                        }
                        
                        string translation = Translate(tipItem, tipItem.Text);
                        if (translation != tipItem.Text)
                        {
                            tipItem.Text = translation;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For a TextEdit, this Properties object was already marked by TranslateTextEdit, so
        /// NullText stays as it is. Other editors get their NullText translated here, once.
        /// </summary>
        private static void TranslateBaseEdit(BaseEdit baseEdit)
        {
            RepositoryItem repositoryItem = baseEdit.Properties;
            if (repositoryItem == null)
            {
                return;
            }

            string translation = Translate(repositoryItem, repositoryItem.NullText);
            if (translation != repositoryItem.NullText)
            {
                repositoryItem.NullText = translation;
            }
        }

        /// <summary>
        /// The tooltip is tracked under a Tuple key, so the control's own mark, set later in
        /// TranslateForm when its Text is translated, does not block it.
        /// </summary>
        private static void TranslateBaseControl(BaseControl baseControl)
        {
            string translation = Translate(System.Tuple.Create(baseControl, "ToolTip"), baseControl.ToolTip);
            if (translation != baseControl.ToolTip)
            {
                baseControl.ToolTip = translation;
            }

            if (baseControl.SuperTip != null)
            {
                foreach (object superTipItem in baseControl.SuperTip.Items)
                {
                    if (superTipItem is ToolTipItem tipItem)
                    {
                        translation = Translate(tipItem, tipItem.Text);
                        if (translation != tipItem.Text)
                        {
                            tipItem.Text = translation;
                        }
                    }
                }
            }
        }
    }
}
