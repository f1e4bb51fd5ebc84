/*
 * Rescales numbers in the text box that follow configured tokens: each token paired with a
 * multiplier slot has its number multiplied, and each flat slot has its amount added. The Rescale
 * click reads the settings, sweeps a fixed grid of candidate values, and for each value tries
 * every slot in turn, rewriting a shared working copy of the text. The result goes back into the
 * box and onto the clipboard, with an optional debug trace appended.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObraZo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Working copy of the text that every replace call rewrites in place until the click
        /// handler writes it back.
        /// </summary>
        string input;
        string trace;
        /// <summary>
        /// Header for the slot being tried, set by rescaleNumber just before each replace call so a
        /// hit in the trace names its slot.
        /// </summary>
        string traceSlot;
        string[] find = new string[20];
        double[] mult = new double[20];
        /// <summary>
        /// The first multipliers slots scale and the next flats slots add; together they must not
        /// exceed the 20 array entries.
        /// </summary>
        int multipliers =  17;
        int flats = 3;
        bool debug = false;
        public Form1()
        {
            InitializeComponent();
        }

        private void readFields()
        {
            find[0] = txtFind.Text;
            find[1] = txtFind2.Text;
            find[2] = txtFind3.Text;
            find[3] = txtFind4.Text;
            find[4] = txtFind5.Text;
            find[5] = txtFind6.Text;
            find[6] = txtFind7.Text;
            find[7] = txtFind8.Text;
            find[8] = txtFind9.Text;
            find[9] = txtFind10.Text;
            find[10] = txtFind11.Text;
            find[11] = txtFind12.Text;
            find[12] = txtFind13.Text;
            find[13] = txtFind14.Text;
            find[14] = txtFind15.Text;
            find[15] = txtFind16.Text;
            find[16] = txtFind17.Text;
            find[17] = txtFind18.Text;
            find[18] = txtFind19.Text;
            find[19] = txtFind20.Text;
            // With the 00.00 mask, a default of 0020 reads as 00.20 and parses to 0.2; a partly
            // filled box falls back to 1.0.
            mult[0] = Convert.ToDouble(txtMult.MaskCompleted ? txtMult.Text : "1.0");
            mult[1] = Convert.ToDouble(txtMult2.MaskCompleted ? txtMult2.Text : "1.0");
            mult[2] = Convert.ToDouble(txtMult3.MaskCompleted ? txtMult3.Text : "1.0");
            mult[3] = Convert.ToDouble(txtMult4.MaskCompleted ? txtMult4.Text : "1.0");
            mult[4] = Convert.ToDouble(txtMult5.MaskCompleted ? txtMult5.Text : "1.0");
            mult[5] = Convert.ToDouble(txtMult6.MaskCompleted ? txtMult6.Text : "1.0");
            mult[6] = Convert.ToDouble(txtMult7.MaskCompleted ? txtMult7.Text : "1.0");
            mult[7] = Convert.ToDouble(txtMult8.MaskCompleted ? txtMult8.Text : "1.0");
            mult[8] = Convert.ToDouble(txtMult9.MaskCompleted ? txtMult9.Text : "1.0");
            mult[9] = Convert.ToDouble(txtMult10.MaskCompleted ? txtMult10.Text : "1.0");
            mult[10] = Convert.ToDouble(txtMult11.MaskCompleted ? txtMult11.Text : "1.0");
            mult[11] = Convert.ToDouble(txtMult12.MaskCompleted ? txtMult12.Text : "1.0");
            mult[12] = Convert.ToDouble(txtMult13.MaskCompleted ? txtMult13.Text : "1.0");
            mult[13] = Convert.ToDouble(txtMult14.MaskCompleted ? txtMult14.Text : "1.0");
            mult[14] = Convert.ToDouble(txtMult15.MaskCompleted ? txtMult15.Text : "1.0");
            mult[15] = Convert.ToDouble(txtMult16.MaskCompleted ? txtMult16.Text : "1.0");
            mult[16] = Convert.ToDouble(txtMult17.MaskCompleted ? txtMult17.Text : "1.0");
            mult[17] = Convert.ToDouble(txtMult18.MaskCompleted ? txtMult18.Text : "1.0");
            mult[18] = Convert.ToDouble(txtMult19.MaskCompleted ? txtMult19.Text : "1.0");
            mult[19] = Convert.ToDouble(txtMult20.MaskCompleted ? txtMult20.Text : "1.0");

            // Slots 0 to 16 are multipliers and 17 to 19 are flat amounts, matching the loops in
            // rescaleNumber.
            for (int z = 0; z < (multipliers + flats); z++)
            {
                find[z] = find[z].Trim();
                // An empty token would make the search string just the number, so every bare
                // number would be rescaled; the placeholder keeps such slots from matching.
                if (find[z] == null || find[z] == "")
                    find[z] = "IGNORED";
            }
        }

        private void btnRescale_Click(object sender, EventArgs e)
        {
            debug = checkBox1.Checked;
            #region General Setup
            input = txtInput.Text;
            trace = "";
            readFields();
            #endregion


            // Rounding after each step stops drift, so i prints as 0.3 and not a long binary
            // fraction that would never match the text.
            for (double i = 0; i <= 1; i += 0.001)
            {
                i = Math.Round(i, 4);
                rescaleNumber(i);
            }


            // The three grids overlap, but a replacement drops the token prefix, so a value like
            // CDA1 is rewritten once and not scaled again by a later sweep.
            for (double i = 0; i <= 20; i += 0.05 )
            {
                i = Math.Round(i, 4);
                rescaleNumber(i);
            }

            // Numbers that fall off all three grids, such as 0.0015 or 20.03, are never found and
            // stay unchanged.
            for (double i = 0; i <= 1000; i++)
            {
                rescaleNumber(i);
            }



            if (debug) input += "\n\n" + trace;

            txtInput.Text = input;
            txtInput.SelectAll();
            // Selecting all and copying puts the rescaled text on the clipboard as well as in the
            // box.
            txtInput.Copy();
        }

        private void rescaleNumber(double i)
        {
            int a;
            if (debug)
            {
                // Logs each candidate value, so a debug trace grows with about 1,420 entries per
                // click.
                trace += "i:" + i + "     "; //test
            }
            for (a = 0; a < multipliers; a++)
            {
                if (debug)
                    traceSlot = "\n\nF:" + find[a] + " M:" + mult[a]; //test
                replaceMulty(find[a], mult[a], i);
            }

            for (a = multipliers; a < flats + multipliers; a++)
            {
                if (debug)
                    traceSlot = "\n\nF:" + find[a] + " M:" + mult[a]; //test
                replaceFlat(find[a], mult[a], i);
            }
        }

        /// <summary>
        /// Searches for token plus value followed by a space or double quote. The delimiter keeps
        /// CDA1 from matching inside CDA10. With mult 0.2, CDA5 becomes 1, followed by its original
        /// delimiter.
        /// </summary>
        private void replaceMulty(string find, double mult, double i)
        {
            string findi = find + i + " ";
            string findq = find + i + "\"";

            double j = Math.Round(mult * i, 4);

            string repi = j + " ";
            string repq = j + "\"";

            if (debug)
            {
                if (input.Contains(findi))
                    trace += traceSlot + "\n found " + findi + "\n\n";
                if (input.Contains(findq))
                    trace += traceSlot + "\n found " + findq + "\n\n";
            }

            input = input.Replace(findi, repi);
            input = input.Replace(findq, repq);
        }

        /// <summary>
        /// Same matching as replaceMulty but adds the slot value: with 50, MS3 becomes 53.
        /// </summary>
        private void replaceFlat(string find, double mult, double i)
        {
            string findi = find + i + " ";
            string findq = find + i + "\"";

            double j = Math.Round(mult + i, 4);

            string repi = j + " ";
            string repq = j + "\"";

            if (debug)
            {
                if (input.Contains(findi))
                    trace += traceSlot + "\n found " + findi + "\n\n";
                if (input.Contains(findq))
                    trace += traceSlot + "\n found " + findq + "\n\n";
            }

            input = input.Replace(findi, repi);
            input = input.Replace(findq, repq);
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            debug = checkBox1.Checked;
        }
    }
}
