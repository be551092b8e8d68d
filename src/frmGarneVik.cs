/*
 * Computes an untaxable income figure from a pint count, a pint price, a molasses cost chosen by
 * radio button and a Hatfield multiplier, and shows it as currency in a read-only box. Each
 * input's event handler updates one field and then recalculates, so the fields always hold the
 * latest value of every input. reset runs on load and from the Reset button, which is also the
 * form's Cancel button.
 */
using System;
using System.Windows.Forms;

namespace GarneVik
{
    public partial class frmGarneVik : Form
    {
        private decimal gdecMoonshinePintPrice;
        private decimal gdecMolassesCost = 0.0m;
        private decimal gdecPint;
        private decimal gdecHatfield = 1.0m;

        public frmGarneVik()
        {
            InitializeComponent();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            reset();
        }

        /// <summary>
        /// When the selection moves, this fires for both the old and the new button, but only the
        /// checked one sets the cost.
        /// </summary>
        private void rdLight_CheckedChanged(object sender, EventArgs e)
        {
            if (rdLight.Checked)
            {
                gdecMolassesCost = 1.0m;
            }
            calcUntaxableIncome();
        }

        private void radMedium_CheckedChanged(object sender, EventArgs e)
        {
            if (radMedium.Checked)
            {
                gdecMolassesCost = 2.0m;
            }
            calcUntaxableIncome();
        }

        private void radDark_CheckedChanged(object sender, EventArgs e)
        {
            if (radDark.Checked)
            {
                gdecMolassesCost = 3.0m;
            }
            calcUntaxableIncome();
        }

        private void tbMoonshinePintPrice_TextChanged(object sender, EventArgs e)
        {
            // The "$" is stripped so "$2.50" parses as 2.50; text that fails to parse leaves the
            // price at 0.
            Decimal.TryParse(tbMoonshinePintPrice.Text.Replace("$", ""), out gdecMoonshinePintPrice);
            calcUntaxableIncome();
        }

        private void chkHatfield_CheckedChanged(object sender, EventArgs e)
        {
            if (chkHatfield.Checked)
            {
                gdecHatfield = 100.0m;
            }
            else
            {
                gdecHatfield = 1.0m;
            }
            calcUntaxableIncome();
        }

        private void tbMoonshinePintPrice_Leave(object sender, EventArgs e)
        {
            // Rewrites the box as, for example, "2.50", or "0.00" after bad input; this raises
            // TextChanged again.
            tbMoonshinePintPrice.Text = gdecMoonshinePintPrice.ToString("0.00");
        }

        private void frmGarneVik_Load(object sender, EventArgs e)
        {
            reset();
        }

        private void radNone_CheckedChanged(object sender, EventArgs e)
        {
            if (radNone.Checked)
            {
                gdecMolassesCost = 0.0m;
            }
            calcUntaxableIncome();
        }

        private void tbPint_TextChanged(object sender, EventArgs e)
        {
            Decimal.TryParse(tbPint.Text, out gdecPint);
            calcUntaxableIncome();
        }

        private void calcUntaxableIncome()
        {
            // Example: 3 pints at 2.50 with Medium (2.0) and Hatfield checked gives 3 × 4.50 × 100
            // = 1350, formatted as currency in the current culture.
            tbUntaxableIncome.Text = ((gdecPint * (gdecMoonshinePintPrice + gdecMolassesCost)) * gdecHatfield).ToString("c");
        }

        private void reset()
        {
            tbPint.Text = "0";
            tbPint.Focus();
            tbPint.SelectAll();
            tbMoonshinePintPrice.Text = "0.00";
            // Set directly, because assigning values the controls already hold raises no change
            // event, so no recalculation would run.
            tbUntaxableIncome.Text = "$0.00";
            radNone.Checked = true;
            chkHatfield.Checked = false;
        }
    }
}
