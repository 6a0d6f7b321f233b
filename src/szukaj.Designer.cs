namespace mendelejew
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class szukaj : System.Windows.Forms.Form
    {
        public szukaj()
        {
            Load += szukaj_Load;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            RadioButton6 = new System.Windows.Forms.RadioButton();
            RadioButton5 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            Label4 = new System.Windows.Forms.Label();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            RadioButton7 = new System.Windows.Forms.RadioButton();
            RadioButton8 = new System.Windows.Forms.RadioButton();
            RadioButton9 = new System.Windows.Forms.RadioButton();
            ComboBox2 = new System.Windows.Forms.ComboBox();
            NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            Label5 = new System.Windows.Forms.Label();
            CheckBox3 = new System.Windows.Forms.CheckBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            CheckBox7 = new System.Windows.Forms.CheckBox();
            CheckBox6 = new System.Windows.Forms.CheckBox();
            CheckBox5 = new System.Windows.Forms.CheckBox();
            Label6 = new System.Windows.Forms.Label();
            CheckBox4 = new System.Windows.Forms.CheckBox();
            Panel1 = new System.Windows.Forms.Panel();
            CheckBox14 = new System.Windows.Forms.CheckBox();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            Label8 = new System.Windows.Forms.Label();
            RadioButton11 = new System.Windows.Forms.RadioButton();
            RadioButton10 = new System.Windows.Forms.RadioButton();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label7 = new System.Windows.Forms.Label();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            CheckBox8 = new System.Windows.Forms.CheckBox();
            CheckBox9 = new System.Windows.Forms.CheckBox();
            CheckBox10 = new System.Windows.Forms.CheckBox();
            CheckBox11 = new System.Windows.Forms.CheckBox();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
            GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).BeginInit();
            GroupBox4.SuspendLayout();
            Panel1.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox5.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(6, 24);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(54, 17);
            Label1.TabIndex = 0;
            Label1.Text = "Nazwa:";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(66, 21);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(349, 22);
            TextBox1.TabIndex = 1;
            // 
            // GroupBox1
            // 
            GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox1.Controls.Add(RadioButton3);
            GroupBox1.Controls.Add(RadioButton2);
            GroupBox1.Controls.Add(RadioButton1);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new System.Drawing.Point(6, 3);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(569, 85);
            GroupBox1.TabIndex = 2;
            GroupBox1.TabStop = false;
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.Location = new System.Drawing.Point(266, 53);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(149, 21);
            RadioButton3.TabIndex = 4;
            RadioButton3.Text = "Rozpoczyna się od";
            RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.Checked = true;
            RadioButton2.Location = new System.Drawing.Point(138, 53);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(79, 21);
            RadioButton2.TabIndex = 3;
            RadioButton2.TabStop = true;
            RadioButton2.Text = "Zawiera";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.Location = new System.Drawing.Point(10, 54);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(92, 21);
            RadioButton1.TabIndex = 2;
            RadioButton1.Text = "Dokładnie";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Button1.Location = new System.Drawing.Point(526, 517);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(84, 29);
            Button1.TabIndex = 3;
            Button1.Text = "Anuluj";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Button2.Location = new System.Drawing.Point(434, 517);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(86, 31);
            Button2.TabIndex = 4;
            Button2.Text = "OK";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(6, 526);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(165, 17);
            Label2.TabIndex = 5;
            Label2.Text = "Znaleziono pierwiastków:";
            // 
            // Label3
            // 
            Label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(177, 526);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(16, 17);
            Label3.TabIndex = 6;
            Label3.Text = "0";
            // 
            // GroupBox2
            // 
            GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox2.Controls.Add(RadioButton6);
            GroupBox2.Controls.Add(RadioButton5);
            GroupBox2.Controls.Add(RadioButton4);
            GroupBox2.Controls.Add(ComboBox1);
            GroupBox2.Controls.Add(NumericUpDown1);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Enabled = false;
            GroupBox2.Location = new System.Drawing.Point(6, 94);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(569, 104);
            GroupBox2.TabIndex = 7;
            GroupBox2.TabStop = false;
            // 
            // RadioButton6
            // 
            RadioButton6.AutoSize = true;
            RadioButton6.Checked = true;
            RadioButton6.Location = new System.Drawing.Point(265, 57);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(127, 21);
            RadioButton6.TabIndex = 5;
            RadioButton6.TabStop = true;
            RadioButton6.Text = "W zaokrągleniu";
            RadioButton6.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            RadioButton5.AutoSize = true;
            RadioButton5.Location = new System.Drawing.Point(137, 57);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(93, 21);
            RadioButton5.TabIndex = 4;
            RadioButton5.Text = "Więcej niż";
            RadioButton5.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.Location = new System.Drawing.Point(15, 57);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(84, 21);
            RadioButton4.TabIndex = 3;
            RadioButton4.Text = "Mniej niż";
            RadioButton4.UseVisualStyleBackColor = true;
            // 
            // ComboBox1
            // 
            ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "*C", "*K" });
            ComboBox1.Location = new System.Drawing.Point(382, 19);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(121, 24);
            ComboBox1.TabIndex = 2;
            // 
            // NumericUpDown1
            // 
            NumericUpDown1.Location = new System.Drawing.Point(170, 18);
            NumericUpDown1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            NumericUpDown1.Minimum = new decimal(new int[] { 274, 0, 0, -2147483648 });
            NumericUpDown1.Name = "NumericUpDown1";
            NumericUpDown1.Size = new System.Drawing.Size(206, 22);
            NumericUpDown1.TabIndex = 1;
            NumericUpDown1.ThousandsSeparator = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(7, 18);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(156, 17);
            Label4.TabIndex = 0;
            Label4.Text = "Temperatura topnienia:";
            // 
            // CheckBox1
            // 
            CheckBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CheckBox1.AutoSize = true;
            CheckBox1.Checked = true;
            CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            CheckBox1.Location = new System.Drawing.Point(576, 71);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(18, 17);
            CheckBox1.TabIndex = 5;
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            CheckBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new System.Drawing.Point(576, 182);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(18, 17);
            CheckBox2.TabIndex = 6;
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox3.Controls.Add(RadioButton7);
            GroupBox3.Controls.Add(RadioButton8);
            GroupBox3.Controls.Add(RadioButton9);
            GroupBox3.Controls.Add(ComboBox2);
            GroupBox3.Controls.Add(NumericUpDown2);
            GroupBox3.Controls.Add(Label5);
            GroupBox3.Enabled = false;
            GroupBox3.Location = new System.Drawing.Point(6, 205);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(569, 104);
            GroupBox3.TabIndex = 8;
            GroupBox3.TabStop = false;
            // 
            // RadioButton7
            // 
            RadioButton7.AutoSize = true;
            RadioButton7.Location = new System.Drawing.Point(16, 57);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(84, 21);
            RadioButton7.TabIndex = 5;
            RadioButton7.Text = "Mniej niż";
            RadioButton7.UseVisualStyleBackColor = true;
            // 
            // RadioButton8
            // 
            RadioButton8.AutoSize = true;
            RadioButton8.Location = new System.Drawing.Point(138, 57);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(93, 21);
            RadioButton8.TabIndex = 4;
            RadioButton8.Text = "Więcej niż";
            RadioButton8.UseVisualStyleBackColor = true;
            // 
            // RadioButton9
            // 
            RadioButton9.AutoSize = true;
            RadioButton9.Checked = true;
            RadioButton9.Location = new System.Drawing.Point(266, 57);
            RadioButton9.Name = "RadioButton9";
            RadioButton9.Size = new System.Drawing.Size(127, 21);
            RadioButton9.TabIndex = 3;
            RadioButton9.TabStop = true;
            RadioButton9.Text = "W zaokrągleniu";
            RadioButton9.UseVisualStyleBackColor = true;
            // 
            // ComboBox2
            // 
            ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Items.AddRange(new object[] { "*C", "*K" });
            ComboBox2.Location = new System.Drawing.Point(382, 19);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new System.Drawing.Size(121, 24);
            ComboBox2.TabIndex = 2;
            // 
            // NumericUpDown2
            // 
            NumericUpDown2.Location = new System.Drawing.Point(170, 18);
            NumericUpDown2.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            NumericUpDown2.Minimum = new decimal(new int[] { 274, 0, 0, -2147483648 });
            NumericUpDown2.Name = "NumericUpDown2";
            NumericUpDown2.Size = new System.Drawing.Size(206, 22);
            NumericUpDown2.TabIndex = 1;
            NumericUpDown2.ThousandsSeparator = true;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(7, 18);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(146, 17);
            Label5.TabIndex = 0;
            Label5.Text = "Temperatura wrzenia:";
            // 
            // CheckBox3
            // 
            CheckBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CheckBox3.AutoSize = true;
            CheckBox3.Location = new System.Drawing.Point(576, 292);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new System.Drawing.Size(18, 17);
            CheckBox3.TabIndex = 6;
            CheckBox3.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            GroupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox4.Controls.Add(CheckBox7);
            GroupBox4.Controls.Add(CheckBox6);
            GroupBox4.Controls.Add(CheckBox5);
            GroupBox4.Controls.Add(Label6);
            GroupBox4.Enabled = false;
            GroupBox4.Location = new System.Drawing.Point(6, 315);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(569, 44);
            GroupBox4.TabIndex = 9;
            GroupBox4.TabStop = false;
            // 
            // CheckBox7
            // 
            CheckBox7.AutoSize = true;
            CheckBox7.Location = new System.Drawing.Point(382, 17);
            CheckBox7.Name = "CheckBox7";
            CheckBox7.Size = new System.Drawing.Size(85, 21);
            CheckBox7.TabIndex = 3;
            CheckBox7.Text = "Niemetal";
            CheckBox7.UseVisualStyleBackColor = true;
            // 
            // CheckBox6
            // 
            CheckBox6.AutoSize = true;
            CheckBox6.Location = new System.Drawing.Point(265, 17);
            CheckBox6.Name = "CheckBox6";
            CheckBox6.Size = new System.Drawing.Size(84, 21);
            CheckBox6.TabIndex = 2;
            CheckBox6.Text = "Półmetal";
            CheckBox6.UseVisualStyleBackColor = true;
            // 
            // CheckBox5
            // 
            CheckBox5.AutoSize = true;
            CheckBox5.Location = new System.Drawing.Point(170, 17);
            CheckBox5.Name = "CheckBox5";
            CheckBox5.Size = new System.Drawing.Size(64, 21);
            CheckBox5.TabIndex = 1;
            CheckBox5.Text = "Metal";
            CheckBox5.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(5, 18);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(158, 17);
            Label6.TabIndex = 0;
            Label6.Text = "Właściwości metaliczne:";
            // 
            // CheckBox4
            // 
            CheckBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CheckBox4.AutoSize = true;
            CheckBox4.Location = new System.Drawing.Point(576, 342);
            CheckBox4.Name = "CheckBox4";
            CheckBox4.Size = new System.Drawing.Size(18, 17);
            CheckBox4.TabIndex = 10;
            CheckBox4.UseVisualStyleBackColor = true;
            // 
            // Panel1
            // 
            Panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Panel1.AutoScroll = true;
            Panel1.Controls.Add(CheckBox14);
            Panel1.Controls.Add(GroupBox6);
            Panel1.Controls.Add(GroupBox5);
            Panel1.Controls.Add(GroupBox1);
            Panel1.Controls.Add(CheckBox4);
            Panel1.Controls.Add(GroupBox2);
            Panel1.Controls.Add(GroupBox4);
            Panel1.Controls.Add(CheckBox1);
            Panel1.Controls.Add(GroupBox3);
            Panel1.Controls.Add(CheckBox2);
            Panel1.Controls.Add(CheckBox3);
            Panel1.Location = new System.Drawing.Point(-1, 0);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(613, 511);
            Panel1.TabIndex = 11;
            // 
            // CheckBox14
            // 
            CheckBox14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            CheckBox14.AutoSize = true;
            CheckBox14.Location = new System.Drawing.Point(576, 431);
            CheckBox14.Name = "CheckBox14";
            CheckBox14.Size = new System.Drawing.Size(18, 17);
            CheckBox14.TabIndex = 13;
            CheckBox14.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            GroupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox6.Controls.Add(Label8);
            GroupBox6.Controls.Add(RadioButton11);
            GroupBox6.Controls.Add(RadioButton10);
            GroupBox6.Controls.Add(TextBox2);
            GroupBox6.Controls.Add(Label7);
            GroupBox6.Enabled = false;
            GroupBox6.Location = new System.Drawing.Point(6, 372);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(569, 76);
            GroupBox6.TabIndex = 12;
            GroupBox6.TabStop = false;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(424, 18);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(139, 17);
            Label8.TabIndex = 4;
            Label8.Text = "(Podaj po przecinku)";
            // 
            // RadioButton11
            // 
            RadioButton11.AutoSize = true;
            RadioButton11.Location = new System.Drawing.Point(175, 46);
            RadioButton11.Name = "RadioButton11";
            RadioButton11.Size = new System.Drawing.Size(169, 21);
            RadioButton11.TabIndex = 3;
            RadioButton11.Text = "Wszystkie z podanych";
            RadioButton11.UseVisualStyleBackColor = true;
            // 
            // RadioButton10
            // 
            RadioButton10.AutoSize = true;
            RadioButton10.Checked = true;
            RadioButton10.Location = new System.Drawing.Point(9, 46);
            RadioButton10.Name = "RadioButton10";
            RadioButton10.Size = new System.Drawing.Size(146, 21);
            RadioButton10.TabIndex = 2;
            RadioButton10.TabStop = true;
            RadioButton10.Text = "Któryś z podanych";
            RadioButton10.UseVisualStyleBackColor = true;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(136, 15);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(279, 22);
            TextBox2.TabIndex = 1;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(5, 18);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(125, 17);
            Label7.TabIndex = 0;
            Label7.Text = "Stopnie utleniania:";
            // 
            // GroupBox5
            // 
            GroupBox5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox5.Controls.Add(CheckBox11);
            GroupBox5.Controls.Add(CheckBox8);
            GroupBox5.Controls.Add(CheckBox9);
            GroupBox5.Controls.Add(CheckBox10);
            GroupBox5.Location = new System.Drawing.Point(6, 478);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(569, 97);
            GroupBox5.TabIndex = 11;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "Dodatkowe opcje";
            // 
            // CheckBox8
            // 
            CheckBox8.AutoSize = true;
            CheckBox8.Location = new System.Drawing.Point(426, 21);
            CheckBox8.Name = "CheckBox8";
            CheckBox8.Size = new System.Drawing.Size(156, 21);
            CheckBox8.TabIndex = 3;
            CheckBox8.Text = "Pierwiastki sztuczne";
            CheckBox8.UseVisualStyleBackColor = true;
            // 
            // CheckBox9
            // 
            CheckBox9.AutoSize = true;
            CheckBox9.Location = new System.Drawing.Point(242, 21);
            CheckBox9.Name = "CheckBox9";
            CheckBox9.Size = new System.Drawing.Size(183, 21);
            CheckBox9.TabIndex = 2;
            CheckBox9.Text = "Pierwiastki radioaktywne";
            CheckBox9.UseVisualStyleBackColor = true;
            // 
            // CheckBox10
            // 
            CheckBox10.AutoSize = true;
            CheckBox10.Location = new System.Drawing.Point(6, 21);
            CheckBox10.Name = "CheckBox10";
            CheckBox10.Size = new System.Drawing.Size(230, 21);
            CheckBox10.TabIndex = 1;
            CheckBox10.Text = "Pierwiastki z widmem emisyjnym";
            CheckBox10.UseVisualStyleBackColor = true;
            // 
            // CheckBox11
            // 
            CheckBox11.AutoSize = true;
            CheckBox11.Location = new System.Drawing.Point(5, 49);
            CheckBox11.Name = "CheckBox11";
            CheckBox11.Size = new System.Drawing.Size(246, 21);
            CheckBox11.TabIndex = 4;
            CheckBox11.Text = "Pierwiastki z wypisanymi izotopami";
            CheckBox11.UseVisualStyleBackColor = true;
            // 
            // szukaj
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(613, 555);
            Controls.Add(Panel1);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Name = "szukaj";
            Text = "szukaj";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)NumericUpDown2).EndInit();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            set { _Label1 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return _TextBox1; }
            set { _TextBox1 = value; }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            set { _GroupBox1 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            get { return _RadioButton3; }
            set { _RadioButton3 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            get { return _RadioButton2; }
            set { _RadioButton2 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            get { return _RadioButton1; }
            set { _RadioButton1 = value; }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            set
            {
                if (_Button1 != null)
                    _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += Button1_Click;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get { return _Button2; }
            set
            {
                if (_Button2 != null)
                    _Button2.Click -= Button2_Click;
                _Button2 = value;
                if (_Button2 != null)
                    _Button2.Click += Button2_Click;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            set { _Label2 = value; }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            set { _Label3 = value; }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;

        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            set { _GroupBox2 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton6;

        internal virtual System.Windows.Forms.RadioButton RadioButton6
        {
            get { return _RadioButton6; }
            set { _RadioButton6 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton5;

        internal virtual System.Windows.Forms.RadioButton RadioButton5
        {
            get { return _RadioButton5; }
            set { _RadioButton5 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton4;

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            get { return _RadioButton4; }
            set { _RadioButton4 = value; }
        }

        private System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            set { _ComboBox1 = value; }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown1;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1
        {
            get { return _NumericUpDown1; }
            set { _NumericUpDown1 = value; }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            get { return _Label4; }
            set { _Label4 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get { return _CheckBox1; }
            set
            {
                if (_CheckBox1 != null)
                    _CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
                _CheckBox1 = value;
                if (_CheckBox1 != null)
                    _CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            get { return _CheckBox2; }
            set
            {
                if (_CheckBox2 != null)
                    _CheckBox2.CheckedChanged -= CheckBox2_CheckedChanged;
                _CheckBox2 = value;
                if (_CheckBox2 != null)
                    _CheckBox2.CheckedChanged += CheckBox2_CheckedChanged;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox3;

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            set { _GroupBox3 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton7;

        internal virtual System.Windows.Forms.RadioButton RadioButton7
        {
            get { return _RadioButton7; }
            set { _RadioButton7 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton8;

        internal virtual System.Windows.Forms.RadioButton RadioButton8
        {
            get { return _RadioButton8; }
            set { _RadioButton8 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton9;

        internal virtual System.Windows.Forms.RadioButton RadioButton9
        {
            get { return _RadioButton9; }
            set { _RadioButton9 = value; }
        }

        private System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            set { _ComboBox2 = value; }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown2;

        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown2
        {
            get { return _NumericUpDown2; }
            set { _NumericUpDown2 = value; }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            get { return _Label5; }
            set { _Label5 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox3;

        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
            get { return _CheckBox3; }
            set
            {
                if (_CheckBox3 != null)
                    _CheckBox3.CheckedChanged -= CheckBox3_CheckedChanged;
                _CheckBox3 = value;
                if (_CheckBox3 != null)
                    _CheckBox3.CheckedChanged += CheckBox3_CheckedChanged;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox4;

        internal virtual System.Windows.Forms.GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            set { _GroupBox4 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox7;

        internal virtual System.Windows.Forms.CheckBox CheckBox7
        {
            get { return _CheckBox7; }
            set { _CheckBox7 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox6;

        internal virtual System.Windows.Forms.CheckBox CheckBox6
        {
            get { return _CheckBox6; }
            set { _CheckBox6 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox5;

        internal virtual System.Windows.Forms.CheckBox CheckBox5
        {
            get { return _CheckBox5; }
            set { _CheckBox5 = value; }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            get { return _Label6; }
            set { _Label6 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox4;

        internal virtual System.Windows.Forms.CheckBox CheckBox4
        {
            get { return _CheckBox4; }
            set
            {
                if (_CheckBox4 != null)
                    _CheckBox4.CheckedChanged -= CheckBox4_CheckedChanged;
                _CheckBox4 = value;
                if (_CheckBox4 != null)
                    _CheckBox4.CheckedChanged += CheckBox4_CheckedChanged;
            }
        }

        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get { return _Panel1; }
            set { _Panel1 = value; }
        }

        private System.Windows.Forms.GroupBox _GroupBox5;

        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            get { return _GroupBox5; }
            set { _GroupBox5 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox8;

        internal virtual System.Windows.Forms.CheckBox CheckBox8
        {
            get { return _CheckBox8; }
            set { _CheckBox8 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox9;

        internal virtual System.Windows.Forms.CheckBox CheckBox9
        {
            get { return _CheckBox9; }
            set { _CheckBox9 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox10;

        internal virtual System.Windows.Forms.CheckBox CheckBox10
        {
            get { return _CheckBox10; }
            set { _CheckBox10 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox14;

        internal virtual System.Windows.Forms.CheckBox CheckBox14
        {
            get { return _CheckBox14; }
            set
            {
                if (_CheckBox14 != null)
                    _CheckBox14.CheckedChanged -= CheckBox14_CheckedChanged;
                _CheckBox14 = value;
                if (_CheckBox14 != null)
                    _CheckBox14.CheckedChanged += CheckBox14_CheckedChanged;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox6;

        internal virtual System.Windows.Forms.GroupBox GroupBox6
        {
            get { return _GroupBox6; }
            set { _GroupBox6 = value; }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            get { return _Label7; }
            set { _Label7 = value; }
        }

        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            get { return _Label8; }
            set { _Label8 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton11;

        internal virtual System.Windows.Forms.RadioButton RadioButton11
        {
            get { return _RadioButton11; }
            set { _RadioButton11 = value; }
        }

        private System.Windows.Forms.RadioButton _RadioButton10;

        internal virtual System.Windows.Forms.RadioButton RadioButton10
        {
            get { return _RadioButton10; }
            set { _RadioButton10 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get { return _TextBox2; }
            set { _TextBox2 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox11;

        internal virtual System.Windows.Forms.CheckBox CheckBox11
        {
            get { return _CheckBox11; }
            set { _CheckBox11 = value; }
        }
    }
}
