namespace mendelejew
{
    public partial class szukaj
    {
        private void Button2_Click(object sender, System.EventArgs e)
        {
            int znalezione = 0;
            // The scan walks only the direct child controls of Form1 and takes those named with
            // the "Pierwiastek" prefix. Each of these must be a pierwiastek, or the cast throws.
            foreach (System.Windows.Forms.Control kontrolka in My.MyProject.Forms.Form1.Controls)
            {
                if (kontrolka.Name.StartsWith("Pierwiastek"))
                {
                    pierwiastek myCase = (pierwiastek)kontrolka;
                    bool pasuje = false;
                    // Every criterion can only set pasuje to true, never back to false. An element
                    // is kept if it passes at least one enabled criterion. The name checks apply
                    // only while CheckBox1 is ticked.
                    if (string.Compare(myCase.nazwa.ToLower(), TextBox1.Text.ToLower(), System.StringComparison.Ordinal) == 0 && RadioButton1.Checked && CheckBox1.Checked)
                        pasuje = true;
                    // With "contains" and an empty name box, every element matches, since IndexOf
                    // of an empty string is 0.
                    if (myCase.nazwa.IndexOf(TextBox1.Text, System.StringComparison.CurrentCultureIgnoreCase) > -1 && RadioButton2.Checked && CheckBox1.Checked)
                        pasuje = true;
                    if (myCase.nazwa.StartsWith(TextBox1.Text, System.StringComparison.CurrentCultureIgnoreCase) && RadioButton3.Checked && CheckBox1.Checked)
                        pasuje = true;
                    // Elements whose melting point is -300 are skipped by this filter entirely,
                    // whichever comparison is chosen.
                    if (CheckBox2.Checked && myCase.temp_topnienia != -300)
                    {
                        // In kelvin mode the entered value is converted to °C before comparing,
                        // which implies temperatures are stored in °C. For example, 300 K becomes
                        // 26.85 °C.
                        if (RadioButton4.Checked && new decimal(myCase.temp_topnienia) < NumericUpDown1.Value && ComboBox1.SelectedIndex == 0 || RadioButton4.Checked && myCase.temp_topnienia < (System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) && ComboBox1.SelectedIndex == 1)
                            pasuje = true;
                        if (RadioButton5.Checked && new decimal(myCase.temp_topnienia) > NumericUpDown1.Value && ComboBox1.SelectedIndex == 0 || RadioButton5.Checked && myCase.temp_topnienia > (System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) && ComboBox1.SelectedIndex == 1)
                            pasuje = true;
                        // "Rounded" means within 30 degrees, with both bounds excluded. Entering
                        // 100 °C matches 70 < t < 130. Entering 400 K matches about 96.85 < t <
                        // 156.85.
                        if (RadioButton6.Checked && new decimal(myCase.temp_topnienia) > decimal.Subtract(NumericUpDown1.Value, new decimal(30)) && new decimal(myCase.temp_topnienia) < decimal.Add(NumericUpDown1.Value, new decimal(30)) && ComboBox1.SelectedIndex == 0 || RadioButton6.Checked && myCase.temp_topnienia > ((System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) - 30d) && myCase.temp_topnienia < ((System.Convert.ToDouble(NumericUpDown1.Value) - 273.15) + 30d) && ComboBox1.SelectedIndex == 1)
                            pasuje = true;
                    }
                    // The same -300 rule and the same ±30 window apply to the boiling point, using
                    // the second set of controls.
                    if (CheckBox3.Checked && myCase.temp_wrzenia != -300)
                    {
                        if (RadioButton7.Checked && new decimal(myCase.temp_wrzenia) < NumericUpDown2.Value && ComboBox2.SelectedIndex == 0 || RadioButton7.Checked && myCase.temp_wrzenia < (System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) && ComboBox2.SelectedIndex == 1)
                            pasuje = true;
                        if (RadioButton8.Checked && new decimal(myCase.temp_wrzenia) > NumericUpDown2.Value && ComboBox2.SelectedIndex == 0 || RadioButton8.Checked && myCase.temp_wrzenia > (System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) && ComboBox2.SelectedIndex == 1)
                            pasuje = true;
                        if (RadioButton9.Checked && new decimal(myCase.temp_wrzenia) > decimal.Subtract(NumericUpDown2.Value, new decimal(30)) && new decimal(myCase.temp_wrzenia) < decimal.Add(NumericUpDown2.Value, new decimal(30)) && ComboBox2.SelectedIndex == 0 || RadioButton9.Checked && myCase.temp_wrzenia > ((System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) - 30d) && myCase.temp_wrzenia < ((System.Convert.ToDouble(NumericUpDown2.Value) - 273.15) + 30d) && ComboBox2.SelectedIndex == 1)
                            pasuje = true;
                    }
                    // Elements typed as nieokreslono are excluded from the metallic-character filter. Any
                    // ticked category that equals the element's type is a match.
                    if (CheckBox4.Checked && myCase.typ_pierwiastka != pierwiastek.typ.nieokreslono)
                    {
                        if (CheckBox5.Checked && myCase.typ_pierwiastka == pierwiastek.typ.metal)
                            pasuje = true;
                        else if (CheckBox6.Checked && myCase.typ_pierwiastka == pierwiastek.typ.polmetal)
                            pasuje = true;
                        else if (CheckBox7.Checked && myCase.typ_pierwiastka == pierwiastek.typ.niemetal)
                            pasuje = true;
                    }
                    if (CheckBox14.Checked)
                    {
                        // Oxidation states come from one comma-separated box. An empty box still
                        // gives one empty entry, because Split returns one element.
                        string[] stopnie_temp = TextBox2.Text.Split(new[] { ',' });
                        int i;
                        var loopTo = stopnie_temp.Length - 1;
                        for (i = 0; i <= loopTo; i++)
                        {
                            stopnie_temp[i] = stopnie_temp[i].Trim();
                            if (Microsoft.VisualBasic.Information.IsNumeric(stopnie_temp[i]))
                            {
                                // A numeric entry is turned into the Roman-numeral text the
                                // elements store. Index k maps to the value k - 8, so "3" becomes
                                // "iii" (k = 11) and "-2" becomes "-ii" (k = 6).
                                string[] romaneStop = new[] { "-viii", "-vii", "-vi", "-v", "-iv", "-iii", "-ii", "-i", "0", "i", "ii", "iii", "iv", "v", "vi", "vii", "viii" };
                                int k;
                                var loopTo1 = romaneStop.Length - 1;
                                for (k = 0; k <= loopTo1; k++)
                                {
                                    // If no k matches, the loop ends with k equal to the array
                                    // length. That happens for values outside -8..8 and for
                                    // fractions such as 2.5.
                                    if (k - 8 == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(stopnie_temp[i]))
                                        break;
                                }

                                // The bounds test leaves an unmatched entry as typed, so it can
                                // only match if the element stores exactly that text.
                                if (k < romaneStop.Length)
                                    stopnie_temp[i] = romaneStop[k];
                            }
                        }

                        // Elements whose stopnie_utleniania is null are never matched by the
                        // oxidation-state filter.
                        if (RadioButton10.Checked && myCase.stopnie_utleniania is object)
                        {
                            var wSt = 0;
                            var loopTo2 = stopnie_temp.Length - 1;
                            for (i = 0; i <= loopTo2; i++)
                            {
                                {
                                    var stopnie = myCase.stopnie_utleniania;
                                    // The stored states are read through late binding by "length"
                                    // and index. This only requires the object to expose those
                                    // members at run time.
                                    var loopTo3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(stopnie, null, "length", new object[] { }, null, null, null), 1));
                                    for (int k = 0; k <= loopTo3; k++)
                                    {
                                        if (Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(stopnie, new object[] { k }, null) is object && Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(stopnie, new object[] { k }, null), stopnie_temp[i], false))
                                            wSt++;
                                    }
                                }
                            }

                            // In "any" mode, one matching pair between a typed entry and a stored
                            // state is enough.
                            if (wSt > 0)
                                pasuje = true;
                        }
                        else if (RadioButton11.Checked && myCase.stopnie_utleniania is object)
                        {
                            var wSt = 0;
                            var loopTo4 = stopnie_temp.Length - 1;
                            for (i = 0; i <= loopTo4; i++)
                            {
                                {
                                    var stopnie = myCase.stopnie_utleniania;
                                    var loopTo5 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(stopnie, null, "length", new object[] { }, null, null, null), 1));
                                    for (int k = 0; k <= loopTo5; k++)
                                    {
                                        if (Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(stopnie, new object[] { k }, null) is object && Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(stopnie, new object[] { k }, null), stopnie_temp[i], false))
                                            wSt++;
                                    }
                                }
                            }

                            // In "all" mode, the count of matching pairs must equal the number of
                            // typed entries. With "ii, iii" both must be found, giving a count of
                            // 2.
                            if (wSt == stopnie_temp.Length)
                                pasuje = true;
                        }
                    }

                    if (CheckBox10.Checked && myCase.spektrum_widma is object)
                        pasuje = true;
                    if (CheckBox9.Checked && myCase.czy_promieniotworczy == true)
                        pasuje = true;
                    if (CheckBox8.Checked && myCase.czy_sztucznie_otrzymany == true)
                        pasuje = true;
                    if (CheckBox11.Checked && myCase.izotopy is object)
                        pasuje = true;
                    if (pasuje)
                    {
                        // Every element gets the flag on every search, so matches from an earlier
                        // search never carry over.
                        myCase.nie_pasujace = false;
                        // checked makes an overflow throw instead of wrapping, though the count is
                        // bounded by the number of controls.
                        znalezione = checked(znalezione + 1);
                    }
                    else
                    {
                        myCase.nie_pasujace = true;
                    }
                }
            }

            // The count is shown in the dialog. The dialog stays open, so the search can be
            // refined and run again.
            Label3.Text = System.Convert.ToString(znalezione);
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes a modally shown form and reports Cancel to the caller.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void szukaj_Load(object sender, System.EventArgs e)
        {
            // Both units start at °C (index 0). The temperature tests check only indices 0 and 1,
            // so with no selection no temperature branch could match.
            ComboBox1.SelectedIndex = 0;
            ComboBox2.SelectedIndex = 0;
        }

        private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            // The sender's checked state is read, and the matching group of inputs is enabled or
            // disabled to follow its checkbox.
            if (System.Convert.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
            {
                GroupBox1.Enabled = true;
            }
            else
            {
                GroupBox1.Enabled = false;
            }
        }

        private void CheckBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (System.Convert.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
            {
                GroupBox2.Enabled = true;
            }
            else
            {
                GroupBox2.Enabled = false;
            }
        }

        private void CheckBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (System.Convert.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
            {
                GroupBox3.Enabled = true;
            }
            else
            {
                GroupBox3.Enabled = false;
            }
        }

        private void CheckBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (System.Convert.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
            {
                GroupBox4.Enabled = true;
            }
            else
            {
                GroupBox4.Enabled = false;
            }
        }

        private void CheckBox14_CheckedChanged(object sender, System.EventArgs e)
        {
            if (System.Convert.ToBoolean(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "checked", new object[] { }, null, null, null)))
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
