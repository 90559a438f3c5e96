/*
 * Prints two typed resource strings, one used as a format for the other, then sets up I18n for the
 * current UI culture and translates a form that holds one label and one grid column whose texts
 * come from StringResources and one of each that uses a plain literal. It then prints all four
 * texts after translation, so resource texts and literal texts can be compared side by side.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace NorsaLin.Common.Localisation.Example
{
    // Does the calling program's part: reads typed strings, then translates a form in debug mode,
    // where a text that the resources don't hold comes back marked _x_..._x_.
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("StringResources:");
            Console.WriteLine("  " + StringResources.String_next_customer_key_user);
            // String_edit_0 serves as a composite format with one argument, the customer orders
            // text.
            Console.WriteLine("  " + string.Format(StringResources.String_edit_0, StringResources.String_customer_orders));

            // Runs before TranslateForm, so the form is translated under the culture given here.
            I18n.Initialise(CultureInfo.CurrentUICulture, true);

            Label heldLabel = new Label { Text = StringResources.String_customer_orders };
            // This label and the column at 26 use literals instead of StringResources, giving the
            // unheld half of each pair.
            Label unheldLabel = new Label { Text = "Haul route" };
            GridColumn heldColumn = new GridColumn { Caption = StringResources.String_start_date };
            GridColumn unheldColumn = new GridColumn { Caption = "Truck count" };
            GridView gridView = new GridView();
            gridView.Columns.Add(heldColumn);
            gridView.Columns.Add(unheldColumn);
            GridControl gridControl = new GridControl();
            gridControl.Views.Add(gridView);
            Form form = new Form();
            form.Controls.AddRange(new Control[] { heldLabel, unheldLabel, gridControl });

            I18n.TranslateForm(form);

            Console.WriteLine("I18n.TranslateForm in " + I18n.GetCultureInfo().DisplayName + ":");
            Console.WriteLine("  label:  " + heldLabel.Text);
            Console.WriteLine("  label:  " + unheldLabel.Text);
            Console.WriteLine("  column: " + heldColumn.Caption);
            Console.WriteLine("  column: " + unheldColumn.Caption);
        }
    }
}
