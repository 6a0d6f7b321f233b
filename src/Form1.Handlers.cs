/*
 * Handles the main form's events: buttons open other forms, and most of the remaining handlers
 * loop over the form's direct child controls whose Name starts with "Pierwiastek" to repaint them
 * or reset a flag on them. The repaint handlers run after a checkbox or the trackbar changes, so
 * every element tile redraws at once. CheckBox1_TextChanged rewrites the four legend labels
 * (Label32, Label33, Label34, Label39) to match the current jakie_tlo value. Dispose releases the
 * designer components before the base form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace mendelejew
{
    public partial class Form1 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the components throws.
            try
            {
                // Components are released only on explicit disposal; components stays null when
                // the designer created none.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the search dialog is closed.
            My.MyProject.Forms.szukaj.ShowDialog();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Only the form's direct children are visited, so a tile placed inside a panel or
            // other container would be skipped.
            foreach (Control kontrolka in Controls)
            {
                // The cast assumes that every control named with the "Pierwiastek" prefix is a
                // pierwiastek; any other control with that prefix would throw InvalidCastException
                // here.
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    ((pierwiastek)kontrolka).nie_pasujace = false;
                }
            }
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Refresh invalidates each tile and repaints it immediately rather than waiting for
            // the next paint cycle.
            foreach (Control kontrolka in Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    kontrolka.Refresh();
                }
            }
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control kontrolka in Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    kontrolka.Refresh();
                }
            }
        }

        private void TrackBar1_Scroll(object sender, EventArgs e)
        {
            // The label follows the trackbar value, so a value of 25 gives "Temperatura (25 *C)".
            // The tiles are then repainted.
            Label31.Text = "Temperatura (" + TrackBar1.Value + " *C)";
            foreach (Control kontrolka in Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    kontrolka.Refresh();
                }
            }
        }

        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control kontrolka in Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    kontrolka.Refresh();
                }
            }
        }

        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control kontrolka in Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    kontrolka.Refresh();
                }
            }
        }

        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control kontrolka in Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    kontrolka.Refresh();
                }
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Show is modeless, so this form stays usable while the background configuration
            // window is open.
            My.MyProject.Forms.Konfiguracja_tla.Show();
        }

        /// <summary>
        /// This runs when CheckBox1's text changes, not when it is checked. It picks the legend
        /// colours and captions by jakie_tlo, and if no branch matches, the labels keep their
        /// previous content.
        /// </summary>
        private void CheckBox1_TextChanged(object sender, EventArgs e)
        {
            if (jakie_tlo == co_w_tle.typ_pierwiastka)
            {
                Label32.BackColor = Color.FromArgb(98, 186, 251);
                Label32.Text = "Metal";
                Label33.BackColor = Color.Yellow;
                Label33.Text = "Półmetal";
                Label34.BackColor = Color.FromArgb(240, 53, 53);
                Label34.Text = "Niemetal";
                Label39.BackColor = Color.White;
                // The first case has only three categories, so the fourth label is blanked on a
                // white background.
                Label39.Text = "";
            }
            else if (jakie_tlo == co_w_tle.blok)
            {
                Label32.BackColor = Color.FromArgb(0, 255, 0);
                Label32.Text = "Blok s";
                Label33.BackColor = Color.FromArgb(40, 60, 255);
                Label33.Text = "Blok p";
                Label34.BackColor = Color.FromArgb(255, 200, 0);
                Label34.Text = "Blok d";
                Label39.BackColor = Color.FromArgb(205, 0, 225);
                Label39.Text = "Blok f";
            }
            else if (jakie_tlo == co_w_tle.elektroujemnosc)
            {
                // The four green shades get brighter from left to right, each paired with a sample
                // electronegativity value.
                Label32.BackColor = Color.FromArgb(0, 45, 0);
                Label32.Text = "Elektroujemność 0,7";
                Label33.BackColor = Color.FromArgb(0, 96, 0);
                Label33.Text = "Elektroujemność 1,5";
                Label34.BackColor = Color.FromArgb(0, 172, 0);
                Label34.Text = "Elektroujemność 2,7";
                Label39.BackColor = Color.FromArgb(0, 255, 0);
                Label39.Text = "Elektroujemność 4,0";
            }
            else if (jakie_tlo == co_w_tle.ewalencyjne)
            {
                Label32.BackColor = Color.FromArgb(12, 12, 80);
                Label32.Text = "1 e. walencyjne";
                Label33.BackColor = Color.FromArgb(50, 50, 155);
                Label33.Text = "4 e. walencyjne";
                Label34.BackColor = Color.FromArgb(100, 100, 255);
                Label34.Text = "8 e. walencyjne";
                // Here and in the temperature and state cases, the fourth label uses the system
                // control colour to mark the extra or missing-data category.
                Label39.BackColor = SystemColors.Control;
                Label39.Text = ">8e. walencyjne lub bd.";
            }
            else if (jakie_tlo == co_w_tle.temp_topnienia)
            {
                Label32.BackColor = Color.FromArgb(0, 0, 255);
                Label32.Text = "-273 *C";
                Label33.BackColor = Color.FromArgb(81, 0, 174);
                Label33.Text = "1000*C";
                Label34.BackColor = Color.FromArgb(241, 0, 14);
                Label34.Text = "3500 *C";
                Label39.BackColor = SystemColors.Control;
                Label39.Text = "bd";
            }
            else if (jakie_tlo == co_w_tle.temp_wrzenia)
            {
                // The boiling-point scale uses the same blue-to-red colour ramp as the
                // melting-point scale, with its own end values.
                Label32.BackColor = Color.FromArgb(0, 0, 255);
                Label32.Text = "-269 *C";
                Label33.BackColor = Color.FromArgb(91, 0, 164);
                Label33.Text = "2000*C";
                Label34.BackColor = Color.FromArgb(247, 0, 8);
                Label34.Text = "5930 *C";
                Label39.BackColor = SystemColors.Control;
                Label39.Text = "bd";
            }
            else if (jakie_tlo == co_w_tle.stan_skupienia)
            {
                Label32.BackColor = Color.FromArgb(150, 150, 150);
                Label32.Text = "Stały";
                Label33.BackColor = Color.FromArgb(50, 255, 50);
                Label33.Text = "Ciecz";
                Label34.BackColor = Color.FromArgb(50, 150, 255);
                Label34.Text = "Gaz";
                Label39.BackColor = SystemColors.Control;
                Label39.Text = "bd";
            }
        }

        private void CheckBox6_CheckedChanged(object sender, EventArgs e)
        {
            // This loop repaints the tiles the same way as the other checkbox handlers.
            foreach (Control kontrolka in Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    kontrolka.Refresh();
                }
            }
        }
    }
}
