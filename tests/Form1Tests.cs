/*
 * Drives a real Form1 without showing it, reaching its private controls by reflection to check the
 * startup title, icon and label, the live recalculation as the text boxes change, and the hover
 * colours of the boxes. xUnit creates a fresh form for each test, so text typed in one test does
 * not carry into another.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CPU_Power_Consumption_Calculator.Tests
{
    public class Form1Tests
    {
        private readonly Form1 form = new Form1();

        /// <summary>
        /// Looks up a private instance field of Form1 by name and casts it. A misspelt name makes
        /// GetField return null, so the test fails with a NullReferenceException rather than an
        /// assertion message.
        /// </summary>
        private T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void StartShowsTitleIconAndEmptyEstimate()
        {
            Assert.Equal("CPU Power Calculator v1.0", form.Text);
            // The expected icon is read from the assembly's resources, and only sizes are
            // compared, not the Icon objects themselves.
            Icon icon = (Icon)new System.Resources.ResourceManager("CPU_Power_Consumption_Calculator.Properties.Resources", typeof(Form1).Assembly).GetObject("icon");
            Assert.Equal(icon.Size, form.Icon.Size);
            Assert.Equal("----", Field<Label>("estimatedPowerConsumptionNumberLabel").Text);
        }

        [Fact]
        public void TypingInTheBoxesRecomputesTheEstimate()
        {
            Field<TextBox>("stockFrequencyTB").Text = "3.5";
            Field<TextBox>("stockVoltageTB").Text = "1.2";
            Field<TextBox>("tdpTB").Text = "95";
            Field<TextBox>("ocFrequencyTB").Text = "4.2";
            Field<TextBox>("ocVoltageTB").Text = "1.3";
            Label result = Field<Label>("estimatedPowerConsumptionNumberLabel");
            Assert.Equal("134W", result.Text);

            // Emptying a single box is enough to turn the estimate back to "----".
            Field<TextBox>("tdpTB").Text = "";
            Assert.Equal("----", result.Text);
        }

        [Theory]
        [InlineData("stockVoltageTB", "#6881B6")]
        [InlineData("ocFrequencyTB", "#ABBEE8")]
        public void HoverTurnsABoxWhiteThenBackToItsColour(string box, string colour)
        {
            TextBox textBox = Field<TextBox>(box);
            // OnMouseEnter and OnMouseLeave are protected on Control, so they are invoked by
            // reflection to raise the box's hover handlers without a real mouse.
            MethodInfo onMouseEnter = typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo onMouseLeave = typeof(Control).GetMethod("OnMouseLeave", BindingFlags.NonPublic | BindingFlags.Instance);

            onMouseEnter.Invoke(textBox, new object[] { System.EventArgs.Empty });
            Assert.Equal(Color.White, textBox.BackColor);
            onMouseLeave.Invoke(textBox, new object[] { System.EventArgs.Empty });
            // Each box has its own resting colour, given here as an HTML hex string, so leaving
            // must restore that box's colour rather than a shared one.
            Assert.Equal(ColorTranslator.FromHtml(colour), textBox.BackColor);
        }
    }
}
