/*
 * xUnit tests that drive the income form through its named controls and check the income it
 * displays. Each test creates a form and shows it. It then sets text boxes, radio buttons and the
 * check box by name, and reads the income text box back. Find looks up controls by name anywhere
 * in the control tree, so renaming a control on the form breaks these tests. AssertResetState
 * holds the starting values shared by the startup test and the reset test.
 */
using System.Windows.Forms;
using Xunit;

namespace GarneVik.Tests
{
    public class frmGarneVikTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true searches nested containers too; a missing name throws on [0], and a
            // control of the wrong type fails the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static string Income(Form form)
        {
            return Find<TextBox>(form, "tbUntaxableIncome").Text;
        }

        private static void AssertResetState(Form form)
        {
            Assert.Equal("0", Find<TextBox>(form, "tbPint").Text);
            Assert.Equal("0.00", Find<TextBox>(form, "tbMoonshinePintPrice").Text);
            Assert.True(Find<RadioButton>(form, "radNone").Checked);
            Assert.False(Find<CheckBox>(form, "chkHatfield").Checked);
            // Building the expectation with the same "c" format keeps the check independent of the
            // current culture's currency symbol.
            Assert.Equal(0m.ToString("c"), Income(form));
        }

        [Fact]
        public void StartsInItsResetState()
        {
            using (var form = new frmGarneVik())
            {
                // Showing the form makes its controls visible, so Focus calls and focus-leave
                // handling work.
                form.Show();

                Assert.Equal("SolmeLin Moonshine And Molasses", form.Text);
                AssertResetState(form);
            }
        }

        [Fact]
        public void IncomeFollowsPintsPriceMolassesAndHatfield()
        {
            using (var form = new frmGarneVik())
            {
                form.Show();
                Find<TextBox>(form, "tbPint").Text = "2";
                Find<TextBox>(form, "tbMoonshinePintPrice").Text = "$5";
                Find<RadioButton>(form, "radMedium").Checked = true;
                Find<CheckBox>(form, "chkHatfield").Checked = true;
                // Expected values for 2 pints at $5 with Hatfield checked: Medium gives 1400,
                // Light 200 less, Dark 200 more, None 1000.
                Assert.Equal(1400m.ToString("c"), Income(form));

                Find<RadioButton>(form, "rdLight").Checked = true;
                Assert.Equal(1200m.ToString("c"), Income(form));
                Find<RadioButton>(form, "radDark").Checked = true;
                Assert.Equal(1600m.ToString("c"), Income(form));
                Find<RadioButton>(form, "radNone").Checked = true;
                Assert.Equal(1000m.ToString("c"), Income(form));
                Find<CheckBox>(form, "chkHatfield").Checked = false;
                // With Hatfield cleared and no molasses, income is just 2 × $5 = $10.
                Assert.Equal(10m.ToString("c"), Income(form));

                Find<TextBox>(form, "tbPint").Text = "two";
                // A non-numeric pint count yields zero income instead of an error.
                Assert.Equal(0m.ToString("c"), Income(form));
            }
        }

        [Fact]
        public void PriceIsTidiedOnLeavingItsBox()
        {
            using (var form = new frmGarneVik())
            {
                form.Show();
                var price = Find<TextBox>(form, "tbMoonshinePintPrice");
                var pint = Find<TextBox>(form, "tbPint");
                pint.Text = "2";

                price.Focus();
                price.Text = "$7.5";
                // Moving focus away triggers the price box's tidying, which strips "$" and pads
                // "7.5" to two decimals.
                pint.Focus();
                Assert.Equal("7.50", price.Text);
                Assert.Equal(15m.ToString("c"), Income(form));

                price.Focus();
                price.Text = "abc";
                pint.Focus();
                Assert.Equal("0.00", price.Text);
                Assert.Equal(0m.ToString("c"), Income(form));
            }
        }

        [Fact]
        public void ResetBringsBackTheStartAndKeepsTheWindowOpen()
        {
            using (var form = new frmGarneVik())
            {
                form.Show();
                Find<TextBox>(form, "tbPint").Text = "3";
                Find<TextBox>(form, "tbMoonshinePintPrice").Text = "4.50";
                Find<RadioButton>(form, "radDark").Checked = true;
                Find<CheckBox>(form, "chkHatfield").Checked = true;

                Find<Button>(form, "btnReset").PerformClick();

                AssertResetState(form);
                // Reset must not close the form.
                Assert.True(form.Visible);
            }
        }
    }
}
