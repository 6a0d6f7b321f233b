namespace mendelejew
{
    /// <summary>
    /// The details window of one element: a tile's click fills its labels, pictures and isotope
    /// list, then shows it.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class wiecej : System.Windows.Forms.Form
    {
        public wiecej()
        {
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
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Label15 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            Label18 = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            Label20 = new System.Windows.Forms.Label();
            Label21 = new System.Windows.Forms.Label();
            Label22 = new System.Windows.Forms.Label();
            Label23 = new System.Windows.Forms.Label();
            Label24 = new System.Windows.Forms.Label();
            Label25 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label27 = new System.Windows.Forms.Label();
            Label28 = new System.Windows.Forms.Label();
            Label29 = new System.Windows.Forms.Label();
            Label30 = new System.Windows.Forms.Label();
            Label31 = new System.Windows.Forms.Label();
            Label32 = new System.Windows.Forms.Label();
            Label33 = new System.Windows.Forms.Label();
            Label34 = new System.Windows.Forms.Label();
            Label35 = new System.Windows.Forms.Label();
            Label36 = new System.Windows.Forms.Label();
            Label37 = new System.Windows.Forms.Label();
            Label38 = new System.Windows.Forms.Label();
            Label39 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            ListView1 = new System.Windows.Forms.ListView();
            ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 75);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Nazwa:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(200, 75);
            Label2.Name = "Label2";
            Label2.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 123);
            Label3.Name = "Label3";
            Label3.TabIndex = 2;
            Label3.Text = "Stan skupienia:";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(200, 123);
            Label4.Name = "Label4";
            Label4.TabIndex = 3;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(12, 99);
            Label5.Name = "Label5";
            Label5.TabIndex = 4;
            Label5.Text = "Typ:";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(200, 99);
            Label6.Name = "Label6";
            Label6.TabIndex = 5;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 36f, System.Drawing.FontStyle.Bold);
            Label7.Location = new System.Drawing.Point(12, 9);
            Label7.Name = "Label7";
            Label7.TabIndex = 6;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(12, 147);
            Label8.Name = "Label8";
            Label8.TabIndex = 7;
            Label8.Text = "Liczba atomowa:";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(200, 147);
            Label9.Name = "Label9";
            Label9.TabIndex = 8;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(12, 171);
            Label10.Name = "Label10";
            Label10.TabIndex = 9;
            Label10.Text = "Masa atomowa:";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(200, 171);
            Label11.Name = "Label11";
            Label11.TabIndex = 10;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new System.Drawing.Point(12, 195);
            Label12.Name = "Label12";
            Label12.TabIndex = 11;
            Label12.Text = "Stopnie utleniania:";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new System.Drawing.Point(200, 195);
            Label13.Name = "Label13";
            Label13.TabIndex = 12;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new System.Drawing.Point(12, 219);
            Label14.Name = "Label14";
            Label14.TabIndex = 13;
            Label14.Text = "Grupa:";
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new System.Drawing.Point(200, 219);
            Label15.Name = "Label15";
            Label15.TabIndex = 14;
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new System.Drawing.Point(12, 243);
            Label16.Name = "Label16";
            Label16.TabIndex = 15;
            Label16.Text = "Okres:";
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new System.Drawing.Point(200, 243);
            Label17.Name = "Label17";
            Label17.TabIndex = 16;
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new System.Drawing.Point(12, 315);
            Label18.Name = "Label18";
            Label18.TabIndex = 17;
            Label18.Text = "Elektroujemność:";
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new System.Drawing.Point(200, 315);
            Label19.Name = "Label19";
            Label19.TabIndex = 18;
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new System.Drawing.Point(12, 339);
            Label20.Name = "Label20";
            Label20.TabIndex = 19;
            Label20.Text = "Temperatura topnienia:";
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new System.Drawing.Point(200, 339);
            Label21.Name = "Label21";
            Label21.TabIndex = 20;
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new System.Drawing.Point(12, 363);
            Label22.Name = "Label22";
            Label22.TabIndex = 21;
            Label22.Text = "Temperatura wrzenia:";
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new System.Drawing.Point(200, 363);
            Label23.Name = "Label23";
            Label23.TabIndex = 22;
            // 
            // Label24
            // 
            Label24.AutoSize = true;
            Label24.Location = new System.Drawing.Point(12, 387);
            Label24.Name = "Label24";
            Label24.TabIndex = 23;
            Label24.Text = "Promieniotwórczy:";
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.Location = new System.Drawing.Point(200, 387);
            Label25.Name = "Label25";
            Label25.TabIndex = 24;
            // 
            // Label26
            // 
            Label26.AutoSize = true;
            Label26.Location = new System.Drawing.Point(12, 411);
            Label26.Name = "Label26";
            Label26.TabIndex = 25;
            Label26.Text = "Rok odkrycia:";
            // 
            // Label27
            // 
            Label27.AutoSize = true;
            Label27.Location = new System.Drawing.Point(200, 411);
            Label27.Name = "Label27";
            Label27.TabIndex = 26;
            // 
            // Label28
            // 
            Label28.AutoSize = true;
            Label28.Location = new System.Drawing.Point(12, 545);
            Label28.Name = "Label28";
            Label28.TabIndex = 27;
            Label28.Text = "Widmo emisyjne:";
            // 
            // Label29
            // 
            Label29.AutoSize = true;
            Label29.Location = new System.Drawing.Point(12, 267);
            Label29.Name = "Label29";
            Label29.TabIndex = 28;
            Label29.Text = "Blok:";
            // 
            // Label30
            // 
            Label30.AutoSize = true;
            Label30.Location = new System.Drawing.Point(200, 267);
            Label30.Name = "Label30";
            Label30.TabIndex = 29;
            // 
            // Label31
            // 
            Label31.AutoSize = true;
            Label31.Location = new System.Drawing.Point(12, 291);
            Label31.Name = "Label31";
            Label31.TabIndex = 30;
            Label31.Text = "Elektrony walencyjne:";
            // 
            // Label32
            // 
            Label32.AutoSize = true;
            Label32.Location = new System.Drawing.Point(200, 291);
            Label32.Name = "Label32";
            Label32.TabIndex = 31;
            // 
            // Label33
            // 
            Label33.AutoSize = true;
            Label33.Location = new System.Drawing.Point(520, 9);
            Label33.Name = "Label33";
            Label33.TabIndex = 32;
            Label33.Text = "Model atomu:";
            // 
            // Label34
            // 
            Label34.AutoSize = true;
            Label34.Location = new System.Drawing.Point(12, 495);
            Label34.Name = "Label34";
            Label34.TabIndex = 33;
            Label34.Text = "Konfiguracja elektronowa:";
            // 
            // Label35
            // 
            Label35.AutoSize = true;
            Label35.Location = new System.Drawing.Point(12, 435);
            Label35.Name = "Label35";
            Label35.TabIndex = 34;
            Label35.Text = "Znaczenie biologiczne:";
            // 
            // Label36
            // 
            Label36.AutoSize = true;
            Label36.Location = new System.Drawing.Point(200, 435);
            Label36.Name = "Label36";
            Label36.TabIndex = 35;
            // 
            // Label37
            // 
            Label37.AutoSize = true;
            Label37.Location = new System.Drawing.Point(12, 585);
            Label37.Name = "Label37";
            Label37.TabIndex = 36;
            Label37.Text = "Izotopy:";
            // 
            // Label38
            // 
            Label38.AutoSize = true;
            Label38.Location = new System.Drawing.Point(12, 459);
            Label38.Name = "Label38";
            Label38.TabIndex = 37;
            Label38.Text = "Przerwa energetyczna:";
            // 
            // Label39
            // 
            Label39.AutoSize = true;
            Label39.Location = new System.Drawing.Point(200, 459);
            Label39.Name = "Label39";
            Label39.TabIndex = 38;
            // 
            // PictureBox1
            // 
            PictureBox1.Location = new System.Drawing.Point(200, 538);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(300, 30);
            PictureBox1.TabIndex = 39;
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Location = new System.Drawing.Point(520, 28);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(500, 500);
            PictureBox2.TabIndex = 40;
            PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.Location = new System.Drawing.Point(200, 488);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(200, 40);
            PictureBox3.TabIndex = 41;
            PictureBox3.TabStop = false;
            // 
            // ListView1
            // 
            ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ColumnHeader1, ColumnHeader2, ColumnHeader3, ColumnHeader4, ColumnHeader5 });
            ListView1.FullRowSelect = true;
            ListView1.Location = new System.Drawing.Point(12, 604);
            ListView1.Name = "ListView1";
            ListView1.Size = new System.Drawing.Size(1008, 176);
            ListView1.TabIndex = 42;
            ListView1.UseCompatibleStateImageBehavior = false;
            ListView1.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Text = "Liczba masowa";
            ColumnHeader1.Width = 110;
            // 
            // ColumnHeader2
            // 
            ColumnHeader2.Text = "Występowanie";
            ColumnHeader2.Width = 190;
            // 
            // ColumnHeader3
            // 
            ColumnHeader3.Text = "Czas połowicznego rozpadu";
            ColumnHeader3.Width = 230;
            // 
            // ColumnHeader4
            // 
            ColumnHeader4.Text = "Sposób rozpadu";
            ColumnHeader4.Width = 200;
            // 
            // ColumnHeader5
            // 
            ColumnHeader5.Text = "Energia rozpadu";
            ColumnHeader5.Width = 150;
            // 
            // wiecej
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1032, 792);
            Controls.Add(ListView1);
            Controls.Add(PictureBox1);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox3);
            Controls.Add(Label1);
            Controls.Add(Label2);
            Controls.Add(Label3);
            Controls.Add(Label4);
            Controls.Add(Label5);
            Controls.Add(Label6);
            Controls.Add(Label7);
            Controls.Add(Label8);
            Controls.Add(Label9);
            Controls.Add(Label10);
            Controls.Add(Label11);
            Controls.Add(Label12);
            Controls.Add(Label13);
            Controls.Add(Label14);
            Controls.Add(Label15);
            Controls.Add(Label16);
            Controls.Add(Label17);
            Controls.Add(Label18);
            Controls.Add(Label19);
            Controls.Add(Label20);
            Controls.Add(Label21);
            Controls.Add(Label22);
            Controls.Add(Label23);
            Controls.Add(Label24);
            Controls.Add(Label25);
            Controls.Add(Label26);
            Controls.Add(Label27);
            Controls.Add(Label28);
            Controls.Add(Label29);
            Controls.Add(Label30);
            Controls.Add(Label31);
            Controls.Add(Label32);
            Controls.Add(Label33);
            Controls.Add(Label34);
            Controls.Add(Label35);
            Controls.Add(Label36);
            Controls.Add(Label37);
            Controls.Add(Label38);
            Controls.Add(Label39);
            Name = "wiecej";
            Text = "wiecej";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label1 { get { return _Label1; } set { _Label1 = value; } }
        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.Label Label2 { get { return _Label2; } set { _Label2 = value; } }
        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.Label Label3 { get { return _Label3; } set { _Label3 = value; } }
        private System.Windows.Forms.Label _Label4;
        internal virtual System.Windows.Forms.Label Label4 { get { return _Label4; } set { _Label4 = value; } }
        private System.Windows.Forms.Label _Label5;
        internal virtual System.Windows.Forms.Label Label5 { get { return _Label5; } set { _Label5 = value; } }
        private System.Windows.Forms.Label _Label6;
        internal virtual System.Windows.Forms.Label Label6 { get { return _Label6; } set { _Label6 = value; } }
        private System.Windows.Forms.Label _Label7;
        internal virtual System.Windows.Forms.Label Label7 { get { return _Label7; } set { _Label7 = value; } }
        private System.Windows.Forms.Label _Label8;
        internal virtual System.Windows.Forms.Label Label8 { get { return _Label8; } set { _Label8 = value; } }
        private System.Windows.Forms.Label _Label9;
        internal virtual System.Windows.Forms.Label Label9 { get { return _Label9; } set { _Label9 = value; } }
        private System.Windows.Forms.Label _Label10;
        internal virtual System.Windows.Forms.Label Label10 { get { return _Label10; } set { _Label10 = value; } }
        private System.Windows.Forms.Label _Label11;
        internal virtual System.Windows.Forms.Label Label11 { get { return _Label11; } set { _Label11 = value; } }
        private System.Windows.Forms.Label _Label12;
        internal virtual System.Windows.Forms.Label Label12 { get { return _Label12; } set { _Label12 = value; } }
        private System.Windows.Forms.Label _Label13;
        internal virtual System.Windows.Forms.Label Label13 { get { return _Label13; } set { _Label13 = value; } }
        private System.Windows.Forms.Label _Label14;
        internal virtual System.Windows.Forms.Label Label14 { get { return _Label14; } set { _Label14 = value; } }
        private System.Windows.Forms.Label _Label15;
        internal virtual System.Windows.Forms.Label Label15 { get { return _Label15; } set { _Label15 = value; } }
        private System.Windows.Forms.Label _Label16;
        internal virtual System.Windows.Forms.Label Label16 { get { return _Label16; } set { _Label16 = value; } }
        private System.Windows.Forms.Label _Label17;
        internal virtual System.Windows.Forms.Label Label17 { get { return _Label17; } set { _Label17 = value; } }
        private System.Windows.Forms.Label _Label18;
        internal virtual System.Windows.Forms.Label Label18 { get { return _Label18; } set { _Label18 = value; } }
        private System.Windows.Forms.Label _Label19;
        internal virtual System.Windows.Forms.Label Label19 { get { return _Label19; } set { _Label19 = value; } }
        private System.Windows.Forms.Label _Label20;
        internal virtual System.Windows.Forms.Label Label20 { get { return _Label20; } set { _Label20 = value; } }
        private System.Windows.Forms.Label _Label21;
        internal virtual System.Windows.Forms.Label Label21 { get { return _Label21; } set { _Label21 = value; } }
        private System.Windows.Forms.Label _Label22;
        internal virtual System.Windows.Forms.Label Label22 { get { return _Label22; } set { _Label22 = value; } }
        private System.Windows.Forms.Label _Label23;
        internal virtual System.Windows.Forms.Label Label23 { get { return _Label23; } set { _Label23 = value; } }
        private System.Windows.Forms.Label _Label24;
        internal virtual System.Windows.Forms.Label Label24 { get { return _Label24; } set { _Label24 = value; } }
        private System.Windows.Forms.Label _Label25;
        internal virtual System.Windows.Forms.Label Label25 { get { return _Label25; } set { _Label25 = value; } }
        private System.Windows.Forms.Label _Label26;
        internal virtual System.Windows.Forms.Label Label26 { get { return _Label26; } set { _Label26 = value; } }
        private System.Windows.Forms.Label _Label27;
        internal virtual System.Windows.Forms.Label Label27 { get { return _Label27; } set { _Label27 = value; } }
        private System.Windows.Forms.Label _Label28;
        internal virtual System.Windows.Forms.Label Label28 { get { return _Label28; } set { _Label28 = value; } }
        private System.Windows.Forms.Label _Label29;
        internal virtual System.Windows.Forms.Label Label29 { get { return _Label29; } set { _Label29 = value; } }
        private System.Windows.Forms.Label _Label30;
        internal virtual System.Windows.Forms.Label Label30 { get { return _Label30; } set { _Label30 = value; } }
        private System.Windows.Forms.Label _Label31;
        internal virtual System.Windows.Forms.Label Label31 { get { return _Label31; } set { _Label31 = value; } }
        private System.Windows.Forms.Label _Label32;
        internal virtual System.Windows.Forms.Label Label32 { get { return _Label32; } set { _Label32 = value; } }
        private System.Windows.Forms.Label _Label33;
        internal virtual System.Windows.Forms.Label Label33 { get { return _Label33; } set { _Label33 = value; } }
        private System.Windows.Forms.Label _Label34;
        internal virtual System.Windows.Forms.Label Label34 { get { return _Label34; } set { _Label34 = value; } }
        private System.Windows.Forms.Label _Label35;
        internal virtual System.Windows.Forms.Label Label35 { get { return _Label35; } set { _Label35 = value; } }
        private System.Windows.Forms.Label _Label36;
        internal virtual System.Windows.Forms.Label Label36 { get { return _Label36; } set { _Label36 = value; } }
        private System.Windows.Forms.Label _Label37;
        internal virtual System.Windows.Forms.Label Label37 { get { return _Label37; } set { _Label37 = value; } }
        private System.Windows.Forms.Label _Label38;
        internal virtual System.Windows.Forms.Label Label38 { get { return _Label38; } set { _Label38 = value; } }
        private System.Windows.Forms.Label _Label39;
        internal virtual System.Windows.Forms.Label Label39 { get { return _Label39; } set { _Label39 = value; } }
        private System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get { return _PictureBox1; } set { _PictureBox1 = value; } }
        private System.Windows.Forms.PictureBox _PictureBox2;
        internal virtual System.Windows.Forms.PictureBox PictureBox2 { get { return _PictureBox2; } set { _PictureBox2 = value; } }
        private System.Windows.Forms.PictureBox _PictureBox3;
        internal virtual System.Windows.Forms.PictureBox PictureBox3 { get { return _PictureBox3; } set { _PictureBox3 = value; } }
        private System.Windows.Forms.ListView _ListView1;
        internal virtual System.Windows.Forms.ListView ListView1 { get { return _ListView1; } set { _ListView1 = value; } }
        private System.Windows.Forms.ColumnHeader _ColumnHeader1;
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1 { get { return _ColumnHeader1; } set { _ColumnHeader1 = value; } }
        private System.Windows.Forms.ColumnHeader _ColumnHeader2;
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2 { get { return _ColumnHeader2; } set { _ColumnHeader2 = value; } }
        private System.Windows.Forms.ColumnHeader _ColumnHeader3;
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader3 { get { return _ColumnHeader3; } set { _ColumnHeader3 = value; } }
        private System.Windows.Forms.ColumnHeader _ColumnHeader4;
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader4 { get { return _ColumnHeader4; } set { _ColumnHeader4 = value; } }
        private System.Windows.Forms.ColumnHeader _ColumnHeader5;
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader5 { get { return _ColumnHeader5; } set { _ColumnHeader5 = value; } }
    }
}
