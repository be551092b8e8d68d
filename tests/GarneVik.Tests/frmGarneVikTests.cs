using System.Windows.Forms;
using Xunit;

namespace GarneVik.Tests
{
    public class frmGarneVikTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void StartsInItsResetState()
        {
            using (var form = new frmGarneVik())
            {
                form.Show();

                Assert.Equal("SolmeLin Moonshine And Molasses", form.Text);
                Assert.Equal("0", Find<TextBox>(form, "tbPint").Text);
                Assert.Equal("0.00", Find<TextBox>(form, "tbMoonshinePintPrice").Text);
                Assert.True(Find<RadioButton>(form, "radNone").Checked);
                Assert.False(Find<CheckBox>(form, "chkHatfield").Checked);
                Assert.Equal(0m.ToString("c"), Find<TextBox>(form, "tbUntaxableIncome").Text);
            }
        }
    }
}
