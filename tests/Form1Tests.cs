using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mendelejew.Tests
{
    public class Form1Tests
    {
        // Pierwiastek1-36 in their order: H, Li, Be, Na, Mg, K, Ca, Sc ... Kr, Al, Si, P, S, Cl, Ar, B, C, N, O, F, Ne, He.
        static readonly int[] Pierwsze36 = { 1, 3, 4, 11, 12, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 13, 14, 15, 16, 17, 18, 5, 6, 7, 8, 9, 10, 2 };

        internal static Form1 Okno()
        {
            // The pointer stands off the window, so that no real hover lightens the tiles.
            Cursor.Position = new System.Drawing.Point(1919, 1079);
            Form1 okno = My.MyProject.Forms.Form1;
            okno.Show();
            Application.DoEvents();
            return okno;
        }

        internal static pierwiastek Kafelek(int numer)
        {
            return (pierwiastek)typeof(Form1).GetProperty("Pierwiastek" + numer, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(My.MyProject.Forms.Form1);
        }

        [Fact]
        public void Default_Form1_loads_with_113_tiles_in_their_fields()
        {
            Form1 okno = Okno();
            var kafelki = okno.Controls.OfType<pierwiastek>().ToList();
            Assert.Equal(113, kafelki.Count);
            foreach (int numer in Enumerable.Range(1, 112).Concat(new[] { 114 }))
            {
                pierwiastek kafelek = Kafelek(numer);
                Assert.Same(okno, kafelek.Parent);
                Assert.Equal("Pierwiastek" + numer, kafelek.Name);
                Assert.Equal(numer <= 36 ? Pierwsze36[numer - 1] : numer, kafelek.liczba_atomowa);
            }
            // Form1_Load has run: the oxidation states are in place.
            Assert.Equal(new[] { "i", "-i" }, (string[])Kafelek(1).stopnie_utleniania);
        }
    }
}
