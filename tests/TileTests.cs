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
            kontrolka.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(kontrolka, new object[] { EventArgs.Empty });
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

        static bool Rysuje(pierwiastek kafelek, Color kolor)
        {
            kafelek.Refresh();
            Application.DoEvents();
            Rectangle obszar = kafelek.RectangleToScreen(kafelek.ClientRectangle);
            using (var obraz = new Bitmap(obszar.Width, obszar.Height))
            {
                using (Graphics g = Graphics.FromImage(obraz))
                    g.CopyFromScreen(obszar.Location, Point.Empty, obszar.Size);
                for (int x = 0; x < obraz.Width; x++)
                    for (int y = 15; y < 50; y++)
                        if (obraz.GetPixel(x, y).ToArgb() == kolor.ToArgb())
                            return true;
            }
            return false;
        }

        [Fact]
        public void Slider_sets_the_temperature_and_the_symbol_colours_follow_the_state()
        {
            Form1 okno = Form1Tests.Okno();
            pierwiastek rtec = Form1Tests.Kafelek(80);
            okno.CheckBox1.Checked = false;
            okno.CheckBox2.Checked = true;
            try
            {
                okno.TrackBar1.Value = 25;
                Raise(okno.TrackBar1, "OnScroll");
                Assert.Equal("Temperatura (25 *C)", okno.Label31.Text);
                Assert.True(Rysuje(rtec, Color.Brown));
                Assert.True(Rysuje(Form1Tests.Kafelek(33), Color.Green));

                okno.TrackBar1.Value = 400;
                Raise(okno.TrackBar1, "OnScroll");
                Assert.Equal("Temperatura (400 *C)", okno.Label31.Text);
                Assert.True(Rysuje(rtec, Color.Green));
                Assert.False(Rysuje(rtec, Color.Brown));
            }
            finally
            {
                okno.CheckBox2.Checked = false;
                okno.CheckBox1.Checked = true;
            }
        }
    }
}
