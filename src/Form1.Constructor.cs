/*
 * Constructs the main form by subscribing Form1_Load to Load, choosing typ_pierwiastka as the
 * starting jakie_tlo, then building the designer controls.
 */
namespace mendelejew
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        public Form1()
        {
            this.Load += new EventHandler(Form1_Load);
            // Set before InitializeComponent, so the mode is already chosen before any controls
            // exist.
            this.jakie_tlo = mendelejew.Form1.co_w_tle.typ_pierwiastka;
            InitializeComponent();
        }

        /// <summary>
        /// What the tiles' background shows while CheckBox1 is ticked.
        /// </summary>
        public enum co_w_tle
        {
            typ_pierwiastka,
            blok,
            elektroujemnosc,
            ewalencyjne,
            temp_topnienia,
            temp_wrzenia,
            stan_skupienia
        }
    }
}
