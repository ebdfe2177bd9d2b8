/*
 * Builds a ribbon model that holds a button, a toggle and a text box under control ids, and prints
 * each item's label by enumerating those ids. It then drives each item through the model by
 * casting it back to its concrete type. Handlers subscribed before the items are stored print each
 * action, flip and text change to the console.
 */
using System;
using InfoZoom.Office.Ribbon;

namespace InfoZoom.Office.Example
{
    public static class Program
    {
        public static void Main()
        {
            // The add-in builds the model under its ribbon control ids.
            var button = new RibbonButton { Label = "Refresh", Action = () => Console.WriteLine("refresh: action ran") };
            var toggle = new RibbonToggleButton { Label = "Show details" };
            var textBox = new RibbonTextBox { Label = "Filter" };
            // The handlers read the property back, so they print the new value. The tests expect
            // the second identical assignment below to raise no event, so each handler prints
            // once.
            toggle.IsPressedChanged += () => Console.WriteLine("details: IsPressedChanged, pressed = " + toggle.IsPressed);
            textBox.TextChanged += () => Console.WriteLine("filter: TextChanged, text = " + textBox.Text);

            IRibbonModel model = new RibbonModel();
            model.Items["refresh"] = button;
            model.Items["details"] = toggle;
            model.Items["filter"] = textBox;

            // A view answers Office's callbacks by looking the item up under the control's id.
            foreach (var id in model.Items.Keys)
            {
                Console.WriteLine(id + ": " + model.Items[id].Label);
            }

            ((RibbonButton)model.Items["refresh"]).Action();
            ((RibbonToggleButton)model.Items["details"]).IsPressed = true;
            ((RibbonToggleButton)model.Items["details"]).IsPressed = true;
            ((RibbonTextBox)model.Items["filter"]).Text = "Sales";
            ((RibbonTextBox)model.Items["filter"]).Text = "Sales";
        }
    }
}
