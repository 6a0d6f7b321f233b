using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace mendelejew {
  [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
  public partial class pierwiastek : System.Windows.Forms.UserControl {
    //UserControl overrides dispose to clean up the component list.
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) {
      // Disposes the designer's component container only on an explicit dispose; the finally makes
      // sure the base control is released even if that throws.
      try {
        if (disposing && components != null) {
          components.Dispose();
        }
      } finally {
        base.Dispose(disposing);
      }
    }
    //Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;
    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
      this.SuspendLayout();
      //
      //pierwiastek
      //
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Name = "pierwiastek";
      this.Size = new System.Drawing.Size(101, 122);
      this.ResumeLayout(false);
    }
  }
}
