namespace mendelejew
{
    public partial class Konfiguracja_tla
    {
        private void Konfiguracja_tla_Load(object sender, System.EventArgs e)
        {
            // The mode in force stands chosen when the window opens.
            ListBox1.SelectedIndex = (int)My.MyProject.Forms.Form1.jakie_tlo;
        }

        private void ListBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Form1 okno = My.MyProject.Forms.Form1;
            okno.jakie_tlo = (Form1.co_w_tle)ListBox1.SelectedIndex;
            // The new text names the mode, and its TextChanged handler refills the legend.
            okno.CheckBox1.Text = "Kolorowanie tła: " + ListBox1.SelectedItem;
            okno.Refresh();
        }
    }
}
