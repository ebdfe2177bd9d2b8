/*
 * Checks that the model finds items by control id and that a button runs its Action. Also checks
 * that the toggle and text box raise their change events only when the value differs. Each test
 * counts calls in a captured local.
 */
using InfoZoom.Office.Ribbon;
using Xunit;

namespace InfoZoom.Office.Tests
{
    public class RibbonTests
    {
        [Fact]
        public void ModelFindsItemsByControlIdAndButtonRunsItsAction()
        {
            var runs = 0;
            IRibbonModel model = new RibbonModel();
            model.Items["refresh"] = new RibbonButton { Label = "Refresh", Action = () => runs++ };
            // This button has no Action set, so invoking it must neither throw nor change runs,
            // which leaves 1 after both calls.
            model.Items["plain"] = new RibbonButton();

            Assert.Equal("Refresh", model.Items["refresh"].Label);
            ((RibbonButton)model.Items["refresh"]).Action();
            ((RibbonButton)model.Items["plain"]).Action();

            Assert.Equal(1, runs);
        }

        [Fact]
        public void ToggleButtonRaisesIsPressedChangedOncePerFlip()
        {
            var fired = 0;
            var toggle = new RibbonToggleButton();
            toggle.IsPressedChanged += () => fired++;

            toggle.IsPressed = true;
            // Assigning the same value again raises no event, so fired stays 1.
            toggle.IsPressed = true;
            Assert.Equal(1, fired);

            toggle.IsPressed = false;
            Assert.Equal(2, fired);
        }

        [Fact]
        public void TextBoxRaisesTextChangedOncePerChange()
        {
            var fired = 0;
            var textBox = new RibbonTextBox();
            textBox.TextChanged += () => fired++;

            textBox.Text = "Sales";
            textBox.Text = "Sales";
            Assert.Equal(1, fired);

            textBox.Text = "Orders";
            Assert.Equal(2, fired);
        }
    }
}
