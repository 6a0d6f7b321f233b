/*
 * Loads embedded images by manifest resource name, building a new Bitmap on every property read.
 */
using System.Drawing;

namespace mendelejew.My.Resources
{
    /// <summary>
    /// Images embedded in the program (src/Resources).
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap radioaktywne
        {
            get { return Obraz("radioaktywne.png"); }
        }

        internal static Bitmap widmo_H
        {
            get { return Obraz("widmo_H.png"); }
        }

        internal static Bitmap widmo_He
        {
            get { return Obraz("widmo_He.png"); }
        }

        internal static Bitmap widmo_Na
        {
            get { return Obraz("widmo_Na.png"); }
        }

        internal static Bitmap widmo_Hg
        {
            get { return Obraz("widmo_Hg.png"); }
        }

        /// <summary>
        /// The name must match the manifest name exactly. An unknown name makes
        /// GetManifestResourceStream return null, and the Bitmap constructor then throws. The
        /// stream is left open, which a stream-based Bitmap needs for its whole lifetime.
        /// </summary>
        private static Bitmap Obraz(string nazwa)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(nazwa));
        }
    }
}
