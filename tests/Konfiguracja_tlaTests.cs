/*
 * Drives the background-mode window through its list box and checks that each choice reaches the
 * main form: its mode field, its legend label and its checkbox caption. A second test checks that
 * closing the window lets a fresh one open on the mode already in force.
 */
using Xunit;

namespace mendelejew.Tests
{
    public class Konfiguracja_tlaTests
    {
        [Theory]
        [InlineData(0, Form1.co_w_tle.typ_pierwiastka, "Metal")]
        [InlineData(1, Form1.co_w_tle.blok, "Blok s")]
        [InlineData(2, Form1.co_w_tle.elektroujemnosc, "Elektroujemność 0,7")]
        [InlineData(3, Form1.co_w_tle.ewalencyjne, "1 e. walencyjne")]
        [InlineData(4, Form1.co_w_tle.temp_topnienia, "-273 *C")]
        [InlineData(5, Form1.co_w_tle.temp_wrzenia, "-269 *C")]
        [InlineData(6, Form1.co_w_tle.stan_skupienia, "Stały")]
        public void Choosing_a_mode_sets_it_and_refills_the_legend(int pozycja, Form1.co_w_tle tryb, string legenda)
        {
            Form1 okno = Form1Tests.Okno();
            // The My.MyProject.Forms accessor hands back the shared instance, so the finally block
            // must reset the list and close the window for the next test.
            Konfiguracja_tla ustawienia = My.MyProject.Forms.Konfiguracja_tla;
            ustawienia.Show();
            try
            {
                // Another mode first, so that choosing this one changes something.
                ustawienia.ListBox1.SelectedIndex = pozycja == 1 ? 2 : 1;
                ustawienia.ListBox1.SelectedIndex = pozycja;
                Assert.Equal(tryb, okno.jakie_tlo);
                Assert.Equal(legenda, okno.Label32.Text);
                Assert.Equal("Kolorowanie tła: " + ustawienia.ListBox1.Items[pozycja], okno.CheckBox1.Text);
            }
            finally
            {
                ustawienia.ListBox1.SelectedIndex = 0;
                ustawienia.Close();
            }
        }

        [Fact]
        public void The_window_opens_again_after_it_was_closed_showing_the_mode_in_force()
        {
            Form1.co_w_tle przed = Form1Tests.Okno().jakie_tlo;
            Konfiguracja_tla pierwsze = My.MyProject.Forms.Konfiguracja_tla;
            pierwsze.Show();
            pierwsze.Close();
            Konfiguracja_tla drugie = My.MyProject.Forms.Konfiguracja_tla;
            Assert.NotSame(pierwsze, drugie);
            drugie.Show();
            // Relies on each mode's integer value matching its position in the list, as the first
            // test's pairs from 0 to 6 also show.
            Assert.Equal((int)przed, drugie.ListBox1.SelectedIndex);
            drugie.Close();
        }
    }
}
