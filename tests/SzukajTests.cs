using System;
using System.Linq;
using Xunit;

namespace mendelejew.Tests
{
    public class SzukajTests
    {
        // Runs one search in a new search dialog, as its OK button does, and returns the count it shows.
        static int Szukaj(Action<szukaj> ustaw)
        {
            Form1Tests.Okno();
            szukaj okno = My.MyProject.Forms.szukaj;
            okno.Show();
            try
            {
                okno.CheckBox1.Checked = false;
                ustaw(okno);
                TileTests.Raise(okno.Button2, "OnClick");
                return int.Parse(okno.Label3.Text);
            }
            finally
            {
                okno.Close();
            }
        }

        static string[] Jasne()
        {
            return Form1Tests.Okno().Controls.OfType<pierwiastek>().Where(p => !p.nie_pasujace).Select(p => p.symbol).OrderBy(s => s).ToArray();
        }

        [Fact]
        public void Search_by_name_dims_the_rest_and_Button2_clears_it()
        {
            Assert.Equal(1, Szukaj(o => { o.CheckBox1.Checked = true; o.TextBox1.Text = "wod"; }));
            Assert.Equal(new[] { "H" }, Jasne());

            TileTests.Raise(Form1Tests.Okno().Button2, "OnClick");
            Assert.Equal(113, Jasne().Length);
        }

        [Fact]
        public void Criteria_branches()
        {
            // Melting point below 0 °C, and the same in kelvin.
            Assert.Equal(13, Szukaj(o => { o.CheckBox2.Checked = true; o.RadioButton4.Checked = true; o.NumericUpDown1.Value = 0; }));
            var ponizejZera = Jasne();
            Assert.Equal(13, Szukaj(o => { o.CheckBox2.Checked = true; o.RadioButton4.Checked = true; o.ComboBox1.SelectedIndex = 1; o.NumericUpDown1.Value = 273; }));
            Assert.Equal(ponizejZera, Jasne());
            Assert.Contains("Hg", ponizejZera);

            // Within 30 degrees of 100 °C, both bounds left out.
            Assert.Equal(3, Szukaj(o => { o.CheckBox2.Checked = true; o.NumericUpDown1.Value = 100; }));
            Assert.Equal(new[] { "I", "Na", "S" }, Jasne());

            // Boiling point above 5000 °C.
            Assert.Equal(4, Szukaj(o => { o.CheckBox3.Checked = true; o.RadioButton8.Checked = true; o.NumericUpDown2.Value = 5000; }));
            Assert.Equal(new[] { "Os", "Re", "Ta", "W" }, Jasne());

            // Oxidation states given as numbers: all of them, then any of them.
            Assert.Equal(17, Szukaj(o => { o.CheckBox14.Checked = true; o.TextBox2.Text = "2, 3"; o.RadioButton11.Checked = true; }));
            Assert.Contains("Fe", Jasne());
            Assert.DoesNotContain("Cu", Jasne());
            Assert.True(Szukaj(o => { o.CheckBox14.Checked = true; o.TextBox2.Text = "2, 3"; }) > 17);
            Assert.Contains("Cu", Jasne());

            // Only the elements whose isotopes are listed.
            Assert.Equal(20, Szukaj(o => o.CheckBox11.Checked = true));

            // An empty name matched exactly finds nothing.
            Assert.Equal(0, Szukaj(o => { o.CheckBox1.Checked = true; o.RadioButton1.Checked = true; }));

            TileTests.Raise(Form1Tests.Okno().Button2, "OnClick");
        }
    }
}
