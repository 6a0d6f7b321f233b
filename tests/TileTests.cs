/*
 * Exercises the element tiles by invoking their protected event handlers. It then reads the
 * outcome from the main form's labels, from each tile's rozjasnione flag, or from pixels copied
 * off the screen. Raise is the shared way to fire a handler and let the message loop settle, and
 * Zrzut and Rysuje turn a tile's painted look into a yes-or-no answer about one colour in one
 * area. Each test flips checkboxes on the shared form and restores them in finally, since later
 * tests reuse the same window.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace mendelejew.Tests
{
    public class TileTests
    {
        internal static void Raise(Control kontrolka, string metoda)
        {
            // Looks up the non-public instance method whose only parameter is EventArgs, so
            // overloads taking other argument types are skipped, and calls it with
            // EventArgs.Empty.
            kontrolka.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(kontrolka, new object[] { EventArgs.Empty });
            // Pumps pending messages so repaints and any follow-up events run before the caller
            // asserts.
            Application.DoEvents();
        }

        [Fact]
        public void Hover_frames_the_tile_lightens_the_rest_and_marks_its_group_and_period()
        {
            Form1 okno = Form1Tests.Okno();
            pierwiastek zelazo = Form1Tests.Kafelek(13);
            Raise(zelazo, "OnMouseHover");
            Assert.Equal(Color.Blue, okno.Label8.BackColor);
            Assert.Equal(Color.Blue, okno.Label16.BackColor);
            Assert.Equal(Color.White, okno.Label9.BackColor);
            Assert.Equal(Color.White, okno.Label15.BackColor);
            Assert.False(zelazo.rozjasnione);
            Assert.True(Form1Tests.Kafelek(1).rozjasnione);
            Assert.True(Form1Tests.Kafelek(114).rozjasnione);

            Raise(zelazo, "OnMouseLeave");
            Assert.False(Form1Tests.Kafelek(1).rozjasnione);
        }

        static Bitmap Zrzut(pierwiastek kafelek)
        {
            // CopyFromScreen reads what is actually shown, so the tile must be repainted first and
            // be visible, not covered by another window, for the pixels to be current.
            kafelek.Refresh();
            Application.DoEvents();
            Rectangle obszar = kafelek.RectangleToScreen(kafelek.ClientRectangle);
            var obraz = new Bitmap(obszar.Width, obszar.Height);
            using (Graphics g = Graphics.FromImage(obraz))
                g.CopyFromScreen(obszar.Location, Point.Empty, obszar.Size);
            return obraz;
        }

        // Whether the tile shows the colour within the given part of it; by default the rows of the symbol.
        static bool Rysuje(pierwiastek kafelek, Color kolor, Rectangle? gdzie = null)
        {
            Rectangle czesc = gdzie ?? new Rectangle(0, 15, kafelek.Width, 35);
            using (Bitmap obraz = Zrzut(kafelek))
            {
                for (int x = czesc.Left; x < czesc.Right; x++)
                    for (int y = czesc.Top; y < czesc.Bottom; y++)
                        if (obraz.GetPixel(x, y).ToArgb() == kolor.ToArgb())
                            return true;
            }
            return false;
        }

        [Fact]
        public void Slider_sets_the_temperature_and_the_symbol_colours_follow_the_state()
        {
            Form1 okno = Form1Tests.Okno();
            pierwiastek rtec = Form1Tests.Kafelek(80), ferm = Form1Tests.Kafelek(100);
            okno.CheckBox1.Checked = false;
            okno.CheckBox2.Checked = true;
            try
            {
                okno.TrackBar1.Value = 25;
                // Setting Value does not raise Scroll, so the handler that updates the label and
                // the tiles is called by hand.
                Raise(okno.TrackBar1, "OnScroll");
                Assert.Equal("Temperatura (25 *C)", okno.Label31.Text);
                Assert.True(Rysuje(rtec, Color.Brown));
                Assert.True(Rysuje(Form1Tests.Kafelek(33), Color.Green));

                okno.TrackBar1.Value = 400;
                Raise(okno.TrackBar1, "OnScroll");
                Assert.Equal("Temperatura (400 *C)", okno.Label31.Text);
                // Together with the comment below: rtec's symbol is brown at 25 and green at 400,
                // and ferm above its melting point is brown and never green, so brown marks liquid
                // and green marks gas.
                Assert.True(Rysuje(rtec, Color.Green));
                Assert.False(Rysuje(rtec, Color.Brown));

                // A known melting point and no boiling point: solid below it, liquid above, never gas.
                ferm.temp_topnienia = 1527;
                Assert.False(Rysuje(ferm, Color.Green));
                okno.TrackBar1.Value = 1600;
                Raise(okno.TrackBar1, "OnScroll");
                Assert.True(Rysuje(ferm, Color.Brown));
                Assert.False(Rysuje(ferm, Color.Green));
            }
            finally
            {
                ferm.temp_topnienia = -300;
                okno.CheckBox2.Checked = false;
                okno.CheckBox1.Checked = true;
            }
        }

        [Fact]
        public void Overlays_mark_radioactive_and_artificial_elements_and_write_the_shells()
        {
            Form1 okno = Form1Tests.Okno();
            pierwiastek technet = Form1Tests.Kafelek(43), zelazo = Form1Tests.Kafelek(13);
            var lewy_rog = new Rectangle(0, 0, 24, 24);
            var prawy_rog = new Rectangle(88, 1, 10, 6);
            // These areas reach to x 99 and y 95, so they assume a tile at least 100 pixels wide
            // and 96 high, because Rysuje reads every pixel up to their far edges.
            var powloki = new Rectangle(88, 26, 12, 70);
            okno.CheckBox1.Checked = false;
            okno.CheckBox3.Checked = true;
            okno.CheckBox5.Checked = true;
            try
            {
                Assert.True(Rysuje(technet, Color.Gold, lewy_rog));
                Assert.True(Rysuje(technet, Color.Black, prawy_rog));
                Assert.False(Rysuje(zelazo, Color.Gold, lewy_rog));
                Assert.False(Rysuje(zelazo, Color.Black, prawy_rog));

                Assert.False(Rysuje(zelazo, Color.Black, powloki));
                okno.CheckBox6.Checked = true;
                Assert.True(Rysuje(zelazo, Color.Black, powloki));
            }
            finally
            {
                okno.CheckBox6.Checked = false;
                okno.CheckBox5.Checked = false;
                okno.CheckBox3.Checked = false;
                okno.CheckBox1.Checked = true;
            }
        }
    }
}
