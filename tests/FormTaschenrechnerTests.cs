/*
 * Drives a real FormTaschenrechner through its named controls and reads every result back from
 * labelResult. Enter clicks, for each character, the button showing it, while Calculate writes the
 * term straight into the text box and presses '='. Each test shows the form and disposes of it
 * afterwards. Later calls in a test check that '=' resets the static state an earlier evaluation
 * left behind.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The form tests and SolveTerm's static state must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaschenrechnerMitOberfläche.Tests
{
    public class FormTaschenrechnerTests
    {
        /// <summary>
        /// Single throws unless exactly one direct child has that name, so a renamed or nested
        /// control fails the test here.
        /// </summary>
        private static Control Find(Form form, string name) => form.Controls.Find(name, false).Single();

        /// <summary>
        /// Presses, for each character of the term, the button that shows it.
        /// </summary>
        private static void Enter(Form form, string term)
        {
            foreach (var character in term)
            {
                // Single also fails if two buttons show the same text or a character has no
                // button, so terms entered here avoid the culture-dependent comma.
                form.Controls.OfType<Button>().Single(b => b.Text == character.ToString()).PerformClick();
            }
        }

        private static string Calculate(Form form, string term)
        {
            Find(form, "textBoxTerm").Text = term;
            ((Button)Find(form, "buttonEquals")).PerformClick();
            return Find(form, "labelResult").Text;
        }

        [Fact]
        public void EqualsCalculatesTheEnteredTermAndTheNextOne()
        {
            using (var form = new FormTaschenrechner())
            {
                form.Show();
                Enter(form, "2*(3+(4-1))");
                Assert.Equal("2*(3+(4-1))", Find(form, "textBoxTerm").Text);
                ((Button)Find(form, "buttonEquals")).PerformClick();
                Assert.Equal("12", Find(form, "labelResult").Text);
                // Expects 3, not 9, so subtraction must run left to right right after a bracketed
                // term.
                Assert.Equal("3", Calculate(form, "10-4-3"));
                Assert.Equal("3", Calculate(form, "5-2"));
            }
        }

        [Fact]
        public void DivisionByZeroShowsError()
        {
            using (var form = new FormTaschenrechner())
            {
                form.Show();
                Assert.Equal("Error", Calculate(form, "7/0"));
                // Expecting 4 after "Error" shows that '=' cleared the zero-divisor flag.
                Assert.Equal("4", Calculate(form, "8/2"));
            }
        }

        [Fact]
        public void ClearEmptiesTermAndResult()
        {
            using (var form = new FormTaschenrechner())
            {
                form.Show();
                Calculate(form, "1+1");
                ((Button)Find(form, "buttonClear")).PerformClick();
                Assert.Equal("", Find(form, "textBoxTerm").Text);
                Assert.Equal("", Find(form, "labelResult").Text);
            }
        }
    }
}
