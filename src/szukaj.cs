/*
 * Runs the element search dialog. Button2_Click walks the tiles on the main Form1, tests each one
 * against every ticked criterion and marks non-matching tiles through nie_pasujace. The checkbox
 * handlers switch each criterion's group box on or off. Criteria combine by OR, so a tile matches
 * if any ticked test holds. szukaj_Load picks the unit entries that the temperature tests need,
 * and Button1_Click leaves with Cancel.
 */
namespace mendelejew
{
    public partial class szukaj
    {
        private void Button2_Click(object sender, System.EventArgs e)
        {
            // Counts the matching tiles and is written to Label3 once the loop ends.
            int znalezione = 0;
            foreach (System.Windows.Forms.Control kontrolka in My.MyProject.Forms.Form1.Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    // Any control whose name begins with Pierwiastek is cast to pierwiastek, so
                    // another control type under such a name would throw InvalidCastException
                    // here.
                    pierwiastek kafelek = (pierwiastek)kontrolka;
                    // Starts false for each tile and is only ever set to true below, so the ticked
                    // criteria act as alternatives, not as a combined AND.
                    bool pasuje = false;
                    // Dokładnie lowercases both sides and then compares them ordinally.
                    if (string.Compare(kafelek.nazwa.ToLower(), TextBox1.Text.ToLower(), System.StringComparison.Ordinal) == 0 && RadioButton1.Checked && CheckBox1.Checked)
                        pasuje = true;
                    // Zawiera and Rozpoczyna się od ignore case under the current culture. With an
                    // empty name box, IndexOf returns 0 and StartsWith returns true, so every tile
                    // matches.
                    if (kafelek.nazwa.IndexOf(TextBox1.Text, System.StringComparison.CurrentCultureIgnoreCase) > -1 && RadioButton2.Checked && CheckBox1.Checked)
                        pasuje = true;
                    if (kafelek.nazwa.StartsWith(TextBox1.Text, System.StringComparison.CurrentCultureIgnoreCase) && RadioButton3.Checked && CheckBox1.Checked)
                        pasuje = true;
                    // Tiles whose melting temperature equals -300 are left out of this test. With
                    // ComboBox1 at index 0 the entered value is compared directly; at index 1 it
                    // is taken as kelvin and 273.15 is subtracted first.
                    if (CheckBox2.Checked && kafelek.temp_topnienia != -300)
                    {
                        if (RadioButton4.Checked && kafelek.temp_topnienia < NumericUpDown1.Value && ComboBox1.SelectedIndex == 0 || RadioButton4.Checked && kafelek.temp_topnienia < (System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) && ComboBox1.SelectedIndex == 1)
                            pasuje = true;
                        if (RadioButton5.Checked && kafelek.temp_topnienia > NumericUpDown1.Value && ComboBox1.SelectedIndex == 0 || RadioButton5.Checked && kafelek.temp_topnienia > (System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) && ComboBox1.SelectedIndex == 1)
                            pasuje = true;
                        // W zaokrągleniu is an open window of 30 either side. For example, 100
                        // with *C accepts 70 < t < 130, while 373 with *K becomes 99.85 and
                        // accepts 69.85 < t < 129.85.
                        if (RadioButton6.Checked && kafelek.temp_topnienia > NumericUpDown1.Value - 30 && kafelek.temp_topnienia < NumericUpDown1.Value + 30 && ComboBox1.SelectedIndex == 0 || RadioButton6.Checked && kafelek.temp_topnienia > ((System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) - 30d) && kafelek.temp_topnienia < ((System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) + 30d) && ComboBox1.SelectedIndex == 1)
                            pasuje = true;
                    }
                    // The same three comparisons are applied to boiling temperature, with
                    // NumericUpDown2 and ComboBox2 and the same -300 exclusion.
                    if (CheckBox3.Checked && kafelek.temp_wrzenia != -300)
                    {
                        if (RadioButton7.Checked && kafelek.temp_wrzenia < NumericUpDown2.Value && ComboBox2.SelectedIndex == 0 || RadioButton7.Checked && kafelek.temp_wrzenia < (System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) && ComboBox2.SelectedIndex == 1)
                            pasuje = true;
                        if (RadioButton8.Checked && kafelek.temp_wrzenia > NumericUpDown2.Value && ComboBox2.SelectedIndex == 0 || RadioButton8.Checked && kafelek.temp_wrzenia > (System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) && ComboBox2.SelectedIndex == 1)
                            pasuje = true;
                        if (RadioButton9.Checked && kafelek.temp_wrzenia > NumericUpDown2.Value - 30 && kafelek.temp_wrzenia < NumericUpDown2.Value + 30 && ComboBox2.SelectedIndex == 0 || RadioButton9.Checked && kafelek.temp_wrzenia > ((System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) - 30d) && kafelek.temp_wrzenia < ((System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) + 30d) && ComboBox2.SelectedIndex == 1)
                            pasuje = true;
                    }
                    // Elements typed as nieokreslono are excluded from the metallic-character filter. Any
                    // ticked category that equals the element's type is a match.
                    if (CheckBox4.Checked && kafelek.typ_pierwiastka != pierwiastek.typ.nieokreslono)
                    {
                        if (CheckBox5.Checked && kafelek.typ_pierwiastka == pierwiastek.typ.metal)
                            pasuje = true;
                        else if (CheckBox6.Checked && kafelek.typ_pierwiastka == pierwiastek.typ.polmetal)
                            pasuje = true;
                        else if (CheckBox7.Checked && kafelek.typ_pierwiastka == pierwiastek.typ.niemetal)
                            pasuje = true;
                    }
                    if (CheckBox14.Checked)
                    {
                        // Entries are split on commas and trimmed below. An empty box still yields
                        // one empty entry.
                        string[] stopnie_temp = TextBox2.Text.Split(new[] { ',' });
                        int i;
                        for (i = 0; i <= stopnie_temp.Length - 1; i++)
                        {
                            stopnie_temp[i] = stopnie_temp[i].Trim();
                            // Numeric entries are rewritten as the matching romaneStop string, so
                            // they are compared in that form. Non-numeric text stays as typed,
                            // only trimmed.
                            if (Microsoft.VisualBasic.Information.IsNumeric(stopnie_temp[i]))
                            {
                                string[] romaneStop = new[] { "-viii", "-vii", "-vi", "-v", "-iv", "-iii", "-ii", "-i", "0", "i", "ii", "iii", "iv", "v", "vi", "vii", "viii" };
                                int k;
                                for (k = 0; k <= romaneStop.Length - 1; k++)
                                {
                                    // Index k stands for the value k - 8, so index 8 is "0". For
                                    // example, entry 3 stops at k = 11 giving iii, and -2 stops at
                                    // k = 6 giving -ii.
                                    if (k - 8 == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(stopnie_temp[i]))
                                        break;
                                }

                                // A value outside -8..8, or one that is not a whole number, lets
                                // the loop run out with k equal to 17, so the entry is kept as
                                // typed.
                                if (k < romaneStop.Length)
                                    stopnie_temp[i] = romaneStop[k];
                            }
                        }

                        // Któryś z podanych needs one hit between the entries and the element's
                        // oxidation states. Tiles with null stopnie_utleniania skip both modes.
                        if (RadioButton10.Checked && kafelek.stopnie_utleniania is object)
                        {
                            var wSt = 0;
                            for (i = 0; i <= stopnie_temp.Length - 1; i++)
                            {
                                string[] stopnie = (string[])kafelek.stopnie_utleniania;
                                for (int k = 0; k <= stopnie.Length - 1; k++)
                                {
                                    if (stopnie[k] == stopnie_temp[i])
                                        wSt++;
                                }
                            }

                            if (wSt > 0)
                                pasuje = true;
                        }
                        else if (RadioButton11.Checked && kafelek.stopnie_utleniania is object)
                        {
                            var wSt = 0;
                            for (i = 0; i <= stopnie_temp.Length - 1; i++)
                            {
                                string[] stopnie = (string[])kafelek.stopnie_utleniania;
                                for (int k = 0; k <= stopnie.Length - 1; k++)
                                {
                                    if (stopnie[k] == stopnie_temp[i])
                                        wSt++;
                                }
                            }

                            // Wszystkie z podanych compares total hits with the entry count. For
                            // example, 2,3 against ii, iii, iv gives 2 hits for 2 entries and
                            // matches, while 2,5 gives 1 hit and does not.
                            if (wSt == stopnie_temp.Length)
                                pasuje = true;
                        }
                    }

                    // The Dodatkowe opcje boxes have no enabling checkbox, and each one matches on
                    // its own when ticked: a non-null spectrum, the radioactive flag, the
                    // artificial flag or a non-null isotope list.
                    if (CheckBox10.Checked && kafelek.spektrum_widma is object)
                        pasuje = true;
                    if (CheckBox9.Checked && kafelek.czy_promieniotworczy == true)
                        pasuje = true;
                    if (CheckBox8.Checked && kafelek.czy_sztucznie_otrzymany == true)
                        pasuje = true;
                    if (CheckBox11.Checked && kafelek.izotopy is object)
                        pasuje = true;
                    // Every scanned tile has nie_pasujace rewritten, so marks left by an earlier
                    // search are replaced.
                    if (pasuje)
                    {
                        kafelek.nie_pasujace = false;
                        znalezione++;
                    }
                    else
                    {
                        kafelek.nie_pasujace = true;
                    }
                }
            }

            Label3.Text = System.Convert.ToString(znalezione);
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // When the dialog is shown with ShowDialog, setting DialogResult closes it.
            // Button2_Click sets no result, so the form stays open for repeated searches.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void szukaj_Load(object sender, System.EventArgs e)
        {
            // Selects *C for both temperature tests. Left at -1, neither unit branch of those
            // tests could ever match.
            ComboBox1.SelectedIndex = 0;
            ComboBox2.SelectedIndex = 0;
        }

        /// <summary>
        /// Each of these handlers enables its criterion's group box to follow its checkbox.
        /// CheckBox1 starts checked, so the name group starts enabled, while the other checkboxes
        /// start unchecked with their groups disabled.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.CheckBox)sender).Checked)
            {
                GroupBox1.Enabled = true;
            }
            else
            {
                GroupBox1.Enabled = false;
            }
        }

        /// <summary>
        /// CheckBox2 gates the melting-temperature group, and Button2_Click reads the checkbox
        /// itself rather than the group's Enabled state.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.CheckBox)sender).Checked)
            {
                GroupBox2.Enabled = true;
            }
            else
            {
                GroupBox2.Enabled = false;
            }
        }

        /// <summary>
        /// CheckBox3 gates the boiling-temperature group.
        /// </summary>
        private void CheckBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.CheckBox)sender).Checked)
            {
                GroupBox3.Enabled = true;
            }
            else
            {
                GroupBox3.Enabled = false;
            }
        }

        /// <summary>
        /// CheckBox4 gates the metallic-character group.
        /// </summary>
        private void CheckBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.CheckBox)sender).Checked)
            {
                GroupBox4.Enabled = true;
            }
            else
            {
                GroupBox4.Enabled = false;
            }
        }

        /// <summary>
        /// CheckBox14 gates GroupBox6, whose oxidation-state text is parsed only while this box is
        /// ticked.
        /// </summary>
        private void CheckBox14_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.CheckBox)sender).Checked)
            {
                GroupBox6.Enabled = true;
            }
            else
            {
                GroupBox6.Enabled = false;
            }
        }
    }
}
