namespace mendelejew
{
    /// <summary>
    /// The background settings window: picks what the tiles' background shows.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Konfiguracja_tla : System.Windows.Forms.Form
    {
        public Konfiguracja_tla()
        {
            Load += Konfiguracja_tla_Load;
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
            ListBox1 = new System.Windows.Forms.ListBox();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 9);
            Label1.Name = "Label1";
            Label1.TabIndex = 0;
            Label1.Text = "Tło pierwiastków pokazuje:";
            // 
            // ListBox1
            // 
            // The items stand in the order of Form1.co_w_tle.
            ListBox1.Items.AddRange(new object[] { "właściwości metaliczne", "blok", "elektroujemność", "elektrony walencyjne", "temperatura topnienia", "temperatura wrzenia", "stan skupienia" });
            ListBox1.Location = new System.Drawing.Point(12, 30);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(260, 130);
            ListBox1.TabIndex = 1;
            // 
            // Konfiguracja_tla
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(284, 172);
            Controls.Add(ListBox1);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "Konfiguracja_tla";
            Text = "Kolorowanie tła";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label1 { get { return _Label1; } set { _Label1 = value; } }
        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            get { return _ListBox1; }
            set
            {
                if (_ListBox1 != null)
                    _ListBox1.SelectedIndexChanged -= ListBox1_SelectedIndexChanged;
                _ListBox1 = value;
                if (_ListBox1 != null)
                    _ListBox1.SelectedIndexChanged += ListBox1_SelectedIndexChanged;
            }
        }
    }
}
