/*
 * Opens the element details window by clicking a tile and checks what it shows: names, state and
 * temperatures in labels, the pictures, and the isotope list. It does this both for a fully
 * described element and for one whose values are missing. Kliknij finds the new window by
 * comparing the open forms before and after the click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace mendelejew.Tests
{
    public class WiecejTests
    {
        static wiecej Kliknij(int numer)
        {
            Form1Tests.Okno();
            var otwarte = Application.OpenForms.OfType<wiecej>().ToList();
            TileTests.Raise(Form1Tests.Kafelek(numer), "OnClick");
            // Single throws unless the click opened exactly one new details window, so a click
            // that opens none, or reuses an open one, fails here.
            return Application.OpenForms.OfType<wiecej>().Except(otwarte).Single();
        }

        [Fact]
        public void Clicking_hydrogen_opens_its_filled_details_window()
        {
            wiecej okno = Kliknij(1);
            try
            {
                Assert.True(okno.Visible);
                Assert.Equal("Więcej informacji o pierwiastku \"Wodór\"", okno.Text);
                Assert.Equal("H", okno.Label7.Text);
                Assert.Equal("niemetal", okno.Label6.Text);
                Assert.Equal("gaz", okno.Label4.Text);
                Assert.Equal("I, -I", okno.Label13.Text);
                Assert.Equal("-259*C", okno.Label21.Text);
                Assert.True(okno.Label28.Enabled);
                Assert.NotNull(okno.PictureBox1.Image);
                Assert.Equal("b/d", okno.Label39.Text);
                Assert.Equal(500, okno.PictureBox2.Image.Width);
                Assert.Equal(okno.PictureBox3.Size, okno.PictureBox3.Image.Size);

                var izotopy = okno.ListView1.Items.Cast<ListViewItem>().ToList();
                Assert.Equal(new[] { "1", "2", "3", "4" }, izotopy.Select(i => i.Text));
                Assert.All(izotopy, i => Assert.Equal(5, i.SubItems.Count));
                // Convert.ToString uses the current culture, so the expected half-life text
                // carries whatever decimal separator the test run's culture uses, with the unit
                // appended without a space.
                Assert.Equal(Convert.ToString(12.33) + "lat", izotopy[2].SubItems[2].Text);
                Assert.Equal("Syntetycznie otrzymany", izotopy[3].SubItems[1].Text);
                Assert.Equal("Emisja neutronu", izotopy[3].SubItems[3].Text);
            }
            finally
            {
                okno.Close();
            }
        }

        [Fact]
        public void Unknown_values_read_as_no_data()
        {
            wiecej okno = Kliknij(100);
            try
            {
                // Missing values read as the full phrase here, while Label39 in the hydrogen test
                // shows the short b/d form.
                Assert.Equal("Brak danych", okno.Label21.Text);
                Assert.Equal("Brak danych", okno.Label23.Text);
                Assert.False(okno.Label28.Enabled);
                Assert.Null(okno.PictureBox1.Image);
                Assert.Empty(okno.ListView1.Items);
            }
            finally
            {
                okno.Close();
            }
        }
    }
}
