using System;
using System.Globalization;
using System.Windows.Forms;

namespace TaschenrechnerMitOberfläche
{
    public partial class FormTaschenrechner : Form
    {
        public FormTaschenrechner()
        {
            InitializeComponent();
            // SolveTerm parses and prints numbers in the current culture, so the comma button
            // types that culture's decimal separator.
            buttonComma.Text = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        }

        /// <summary>
        /// Shared by the digit, comma, operator and bracket buttons: each appends its own text.
        /// </summary>
        private void buttonInput_Click(object sender, EventArgs e)
        {
            textBoxTerm.Text += ((Button)sender).Text;
        }

        private void buttonEquals_Click(object sender, EventArgs e)
        {
            // Both are static and keep what the last evaluation left, so they are reset first.
            SolveTerm.dividedByZero = false;
            SolveTerm.lastOperator = '0';
            var result = SolveTerm.Calculation(textBoxTerm.Text);
            // On a zero divisor Calculation returns 0, which is not a real result.
            labelResult.Text = SolveTerm.dividedByZero ? "Error" : Convert.ToString(result);
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            textBoxTerm.Text = "";
            labelResult.Text = "";
        }
    }
}
