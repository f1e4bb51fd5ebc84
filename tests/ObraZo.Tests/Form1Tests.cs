/*
 * Drives Form1 only through its named controls: each test opens a shown form, types into the input
 * box, clicks the rescale button and checks the text left in that same box. Every form is disposed
 * by its test's using block, so no state carries between tests.
 */
using System.Windows.Forms;
using Xunit;

namespace ObraZo.Tests
{
    // All tests stay in this one class: Windows Forms under Mono wants them on one thread.
    public class Form1Tests
    {
        private static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        private static Control Box(Form1 form, string name)
        {
            // Searches nested controls too; an unknown name throws, since index 0 of an empty
            // result does not exist.
            return form.Controls.Find(name, true)[0];
        }

        private static string Rescale(Form1 form, string text)
        {
            Control input = Box(form, "txtInput");
            input.Text = text;
            ((Button)Box(form, "btnRescale")).PerformClick();
            // The button writes its output back into the input box, so the result is read from
            // there.
            return input.Text;
        }

        [Fact]
        public void RescaleWithDefaultFields()
        {
            using (Form1 form = Open())
            {
                // The final CDA7, with nothing after it, is expected to stay as typed.
                Assert.Equal("a 2 b 0.2 c 0.3\" d 2.4 e CDA7",
                    Rescale(form, "a CDA10 b CDB0.5 c MPA3\" d CDA12 e CDA7"));
                // The rescale is also expected to copy the result to the clipboard.
                Assert.Equal(Box(form, "txtInput").Text, Clipboard.GetText());
            }
        }

        [Fact]
        public void FlatRowAddsTheAmount()
        {
            using (Form1 form = Open())
            {
                // Here 50 is added: MS3 becomes 53 and MS2.5 becomes 52.5.
                Assert.Equal("53 52.5\"", Rescale(form, "MS3 MS2.5\""));
            }
        }

        [Fact]
        public void EmptyTokenMatchesNothing()
        {
            using (Form1 form = Open())
            {
                Box(form, "txtFind").Text = "";
                // With an empty find field the input must come back unchanged.
                Assert.Equal("CDA10 5 ", Rescale(form, "CDA10 5 "));
            }
        }

        [Fact]
        public void EmptyMultiplierCountsAsOne()
        {
            using (Form1 form = Open())
            {
                Box(form, "txtMult").Text = "";
                Assert.Equal("a 10 b 4 c 5 ", Rescale(form, "a CDA10 b CDB10 c 5 "));
            }
        }

        [Fact]
        public void DebugTraceHoldsOnlyThisRescale()
        {
            using (Form1 form = Open())
            {
                ((CheckBox)Box(form, "checkBox1")).Checked = true;
                string first = Rescale(form, "x HPA5 ");
                Assert.StartsWith("x 1 ", first);
                Assert.Contains("found HPA5 ", first);

                // The second result must hold only its own trace, not the first one.
                string second = Rescale(form, "z 7 ");
                Assert.StartsWith("z 7 ", second);
                Assert.DoesNotContain("found HPA5", second);
            }
        }
    }
}
