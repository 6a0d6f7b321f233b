/*
 * Declares the state of the Windows Forms window Form1: one public field, jakie_tlo, of the nested
 * type co_w_tle, plus private fields for the controls on the form. The controls are 113 numbered
 * pierwiastek fields and one more named przyklad, 40 labels, three buttons, six check boxes, two
 * group boxes and one track bar. Each control field carries AccessedThroughProperty naming the
 * property that wraps it, which is always the field name without its leading underscore. The class
 * is partial and marked DesignerGenerated, and no field here has an initializer, so each control
 * field holds null until it is assigned.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace mendelejew
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
		/// <summary>
		/// Public, so any code holding a Form1 reference can read or overwrite it; every other
		/// field here is private. Its type co_w_tle is nested inside Form1, so code outside the
		/// class has to write it as Form1.co_w_tle. With no initializer, it starts at the default
		/// value of that type.
		/// </summary>
		public Form1.co_w_tle jakie_tlo;
		
		/// <summary>
		/// An IContainer field, the usual Windows Forms holder for non-control components that are
		/// disposed together with the form. It has no AccessedThroughProperty attribute because no
		/// property is named as its wrapper.
		/// </summary>
		private IContainer components;
		
		/// <summary>
		/// The attribute string has to match the name of the property that wraps this field. The
		/// compiler does not check the string, so renaming the field or the property without also
		/// editing the literal leaves the attribute naming a property that does not exist. The same
		/// rule holds for every attributed field below.
		/// </summary>
		[AccessedThroughProperty("Pierwiastek1")]
		private pierwiastek _Pierwiastek1;
		
		[AccessedThroughProperty("Pierwiastek2")]
		private pierwiastek _Pierwiastek2;
		
		[AccessedThroughProperty("Pierwiastek3")]
		private pierwiastek _Pierwiastek3;
		
		[AccessedThroughProperty("Pierwiastek4")]
		private pierwiastek _Pierwiastek4;
		
		[AccessedThroughProperty("Pierwiastek5")]
		private pierwiastek _Pierwiastek5;
		
		[AccessedThroughProperty("Pierwiastek6")]
		private pierwiastek _Pierwiastek6;
		
		[AccessedThroughProperty("Pierwiastek7")]
		private pierwiastek _Pierwiastek7;
		
		[AccessedThroughProperty("Pierwiastek8")]
		private pierwiastek _Pierwiastek8;
		
		[AccessedThroughProperty("Pierwiastek9")]
		private pierwiastek _Pierwiastek9;
		
		[AccessedThroughProperty("Pierwiastek10")]
		private pierwiastek _Pierwiastek10;
		
		[AccessedThroughProperty("Pierwiastek11")]
		private pierwiastek _Pierwiastek11;
		
		[AccessedThroughProperty("Pierwiastek12")]
		private pierwiastek _Pierwiastek12;
		
		[AccessedThroughProperty("Pierwiastek13")]
		private pierwiastek _Pierwiastek13;
		
		[AccessedThroughProperty("Pierwiastek14")]
		private pierwiastek _Pierwiastek14;
		
		[AccessedThroughProperty("Pierwiastek15")]
		private pierwiastek _Pierwiastek15;
		
		[AccessedThroughProperty("Pierwiastek16")]
		private pierwiastek _Pierwiastek16;
		
		[AccessedThroughProperty("Pierwiastek17")]
		private pierwiastek _Pierwiastek17;
		
		/// <summary>
		/// Label fields start here and are mixed in with the pierwiastek blocks instead of grouped
		/// by type. Declaration order follows neither type nor number, so find a field by its name,
		/// not by its position.
		/// </summary>
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		
		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		
		[AccessedThroughProperty("Label5")]
		private Label _Label5;
		
		[AccessedThroughProperty("Label6")]
		private Label _Label6;
		
		[AccessedThroughProperty("Label7")]
		private Label _Label7;
		
		[AccessedThroughProperty("Label8")]
		private Label _Label8;
		
		[AccessedThroughProperty("Label9")]
		private Label _Label9;
		
		[AccessedThroughProperty("Label10")]
		private Label _Label10;
		
		[AccessedThroughProperty("Label11")]
		private Label _Label11;
		
		[AccessedThroughProperty("Label12")]
		private Label _Label12;
		
		/// <summary>
		/// Pierwiastek numbering picks up at 18 after the first twelve labels. A field's suffix
		/// gives its place among the pierwiastek fields, not its position in this list.
		/// </summary>
		[AccessedThroughProperty("Pierwiastek18")]
		private pierwiastek _Pierwiastek18;
		
		[AccessedThroughProperty("Pierwiastek19")]
		private pierwiastek _Pierwiastek19;
		
		[AccessedThroughProperty("Pierwiastek20")]
		private pierwiastek _Pierwiastek20;
		
		[AccessedThroughProperty("Pierwiastek21")]
		private pierwiastek _Pierwiastek21;
		
		[AccessedThroughProperty("Pierwiastek22")]
		private pierwiastek _Pierwiastek22;
		
		[AccessedThroughProperty("Pierwiastek23")]
		private pierwiastek _Pierwiastek23;
		
		[AccessedThroughProperty("Label13")]
		private Label _Label13;
		
		[AccessedThroughProperty("Label14")]
		private Label _Label14;
		
		[AccessedThroughProperty("Label15")]
		private Label _Label15;
		
		[AccessedThroughProperty("Label16")]
		private Label _Label16;
		
		[AccessedThroughProperty("Pierwiastek24")]
		private pierwiastek _Pierwiastek24;
		
		[AccessedThroughProperty("Pierwiastek25")]
		private pierwiastek _Pierwiastek25;
		
		[AccessedThroughProperty("Pierwiastek26")]
		private pierwiastek _Pierwiastek26;
		
		[AccessedThroughProperty("Pierwiastek27")]
		private pierwiastek _Pierwiastek27;
		
		[AccessedThroughProperty("Pierwiastek28")]
		private pierwiastek _Pierwiastek28;
		
		[AccessedThroughProperty("Pierwiastek29")]
		private pierwiastek _Pierwiastek29;
		
		[AccessedThroughProperty("Pierwiastek30")]
		private pierwiastek _Pierwiastek30;
		
		[AccessedThroughProperty("Pierwiastek31")]
		private pierwiastek _Pierwiastek31;
		
		[AccessedThroughProperty("Pierwiastek32")]
		private pierwiastek _Pierwiastek32;
		
		[AccessedThroughProperty("Pierwiastek33")]
		private pierwiastek _Pierwiastek33;
		
		[AccessedThroughProperty("Pierwiastek34")]
		private pierwiastek _Pierwiastek34;
		
		[AccessedThroughProperty("Pierwiastek35")]
		private pierwiastek _Pierwiastek35;
		
		[AccessedThroughProperty("Label17")]
		private Label _Label17;
		
		[AccessedThroughProperty("Label18")]
		private Label _Label18;
		
		[AccessedThroughProperty("Label19")]
		private Label _Label19;
		
		[AccessedThroughProperty("Label20")]
		private Label _Label20;
		
		[AccessedThroughProperty("Label21")]
		private Label _Label21;
		
		/// <summary>
		/// Pierwiastek36 stands alone between Label21 and Label22, and the series continues at
		/// Pierwiastek37 only after Label22.
		/// </summary>
		[AccessedThroughProperty("Pierwiastek36")]
		private pierwiastek _Pierwiastek36;
		
		[AccessedThroughProperty("Label22")]
		private Label _Label22;
		
		[AccessedThroughProperty("Pierwiastek37")]
		private pierwiastek _Pierwiastek37;
		
		[AccessedThroughProperty("Pierwiastek38")]
		private pierwiastek _Pierwiastek38;
		
		[AccessedThroughProperty("Pierwiastek39")]
		private pierwiastek _Pierwiastek39;
		
		[AccessedThroughProperty("Pierwiastek40")]
		private pierwiastek _Pierwiastek40;
		
		[AccessedThroughProperty("Pierwiastek41")]
		private pierwiastek _Pierwiastek41;
		
		[AccessedThroughProperty("Pierwiastek42")]
		private pierwiastek _Pierwiastek42;
		
		[AccessedThroughProperty("Pierwiastek43")]
		private pierwiastek _Pierwiastek43;
		
		[AccessedThroughProperty("Pierwiastek44")]
		private pierwiastek _Pierwiastek44;
		
		[AccessedThroughProperty("Pierwiastek45")]
		private pierwiastek _Pierwiastek45;
		
		[AccessedThroughProperty("Pierwiastek46")]
		private pierwiastek _Pierwiastek46;
		
		[AccessedThroughProperty("Pierwiastek47")]
		private pierwiastek _Pierwiastek47;
		
		[AccessedThroughProperty("Pierwiastek48")]
		private pierwiastek _Pierwiastek48;
		
		[AccessedThroughProperty("Pierwiastek49")]
		private pierwiastek _Pierwiastek49;
		
		[AccessedThroughProperty("Pierwiastek50")]
		private pierwiastek _Pierwiastek50;
		
		[AccessedThroughProperty("Pierwiastek51")]
		private pierwiastek _Pierwiastek51;
		
		[AccessedThroughProperty("Pierwiastek52")]
		private pierwiastek _Pierwiastek52;
		
		[AccessedThroughProperty("Pierwiastek53")]
		private pierwiastek _Pierwiastek53;
		
		[AccessedThroughProperty("Pierwiastek54")]
		private pierwiastek _Pierwiastek54;
		
		[AccessedThroughProperty("Pierwiastek55")]
		private pierwiastek _Pierwiastek55;
		
		[AccessedThroughProperty("Pierwiastek56")]
		private pierwiastek _Pierwiastek56;
		
		[AccessedThroughProperty("Pierwiastek57")]
		private pierwiastek _Pierwiastek57;
		
		[AccessedThroughProperty("Pierwiastek58")]
		private pierwiastek _Pierwiastek58;
		
		[AccessedThroughProperty("Pierwiastek59")]
		private pierwiastek _Pierwiastek59;
		
		[AccessedThroughProperty("Pierwiastek60")]
		private pierwiastek _Pierwiastek60;
		
		[AccessedThroughProperty("Pierwiastek61")]
		private pierwiastek _Pierwiastek61;
		
		[AccessedThroughProperty("Pierwiastek62")]
		private pierwiastek _Pierwiastek62;
		
		[AccessedThroughProperty("Label23")]
		private Label _Label23;
		
		[AccessedThroughProperty("Label24")]
		private Label _Label24;
		
		[AccessedThroughProperty("Label25")]
		private Label _Label25;
		
		[AccessedThroughProperty("Label26")]
		private Label _Label26;
		
		[AccessedThroughProperty("Label27")]
		private Label _Label27;
		
		[AccessedThroughProperty("Label28")]
		private Label _Label28;
		
		/// <summary>
		/// Pierwiastek63 through Pierwiastek91 is the longest unbroken run of pierwiastek fields:
		/// 91 − 63 + 1 = 29 in a row.
		/// </summary>
		[AccessedThroughProperty("Pierwiastek63")]
		private pierwiastek _Pierwiastek63;
		
		[AccessedThroughProperty("Pierwiastek64")]
		private pierwiastek _Pierwiastek64;
		
		[AccessedThroughProperty("Pierwiastek65")]
		private pierwiastek _Pierwiastek65;
		
		[AccessedThroughProperty("Pierwiastek66")]
		private pierwiastek _Pierwiastek66;
		
		[AccessedThroughProperty("Pierwiastek67")]
		private pierwiastek _Pierwiastek67;
		
		[AccessedThroughProperty("Pierwiastek68")]
		private pierwiastek _Pierwiastek68;
		
		[AccessedThroughProperty("Pierwiastek69")]
		private pierwiastek _Pierwiastek69;
		
		[AccessedThroughProperty("Pierwiastek70")]
		private pierwiastek _Pierwiastek70;
		
		[AccessedThroughProperty("Pierwiastek71")]
		private pierwiastek _Pierwiastek71;
		
		[AccessedThroughProperty("Pierwiastek72")]
		private pierwiastek _Pierwiastek72;
		
		[AccessedThroughProperty("Pierwiastek73")]
		private pierwiastek _Pierwiastek73;
		
		[AccessedThroughProperty("Pierwiastek74")]
		private pierwiastek _Pierwiastek74;
		
		[AccessedThroughProperty("Pierwiastek75")]
		private pierwiastek _Pierwiastek75;
		
		[AccessedThroughProperty("Pierwiastek76")]
		private pierwiastek _Pierwiastek76;
		
		[AccessedThroughProperty("Pierwiastek77")]
		private pierwiastek _Pierwiastek77;
		
		[AccessedThroughProperty("Pierwiastek78")]
		private pierwiastek _Pierwiastek78;
		
		[AccessedThroughProperty("Pierwiastek79")]
		private pierwiastek _Pierwiastek79;
		
		[AccessedThroughProperty("Pierwiastek80")]
		private pierwiastek _Pierwiastek80;
		
		[AccessedThroughProperty("Pierwiastek81")]
		private pierwiastek _Pierwiastek81;
		
		[AccessedThroughProperty("Pierwiastek82")]
		private pierwiastek _Pierwiastek82;
		
		[AccessedThroughProperty("Pierwiastek83")]
		private pierwiastek _Pierwiastek83;
		
		[AccessedThroughProperty("Pierwiastek84")]
		private pierwiastek _Pierwiastek84;
		
		[AccessedThroughProperty("Pierwiastek85")]
		private pierwiastek _Pierwiastek85;
		
		[AccessedThroughProperty("Pierwiastek86")]
		private pierwiastek _Pierwiastek86;
		
		[AccessedThroughProperty("Pierwiastek87")]
		private pierwiastek _Pierwiastek87;
		
		[AccessedThroughProperty("Pierwiastek88")]
		private pierwiastek _Pierwiastek88;
		
		[AccessedThroughProperty("Pierwiastek89")]
		private pierwiastek _Pierwiastek89;
		
		[AccessedThroughProperty("Pierwiastek90")]
		private pierwiastek _Pierwiastek90;
		
		[AccessedThroughProperty("Pierwiastek91")]
		private pierwiastek _Pierwiastek91;
		
		[AccessedThroughProperty("Label29")]
		private Label _Label29;
		
		[AccessedThroughProperty("Label30")]
		private Label _Label30;
		
		[AccessedThroughProperty("Pierwiastek92")]
		private pierwiastek _Pierwiastek92;
		
		[AccessedThroughProperty("Pierwiastek93")]
		private pierwiastek _Pierwiastek93;
		
		[AccessedThroughProperty("Pierwiastek94")]
		private pierwiastek _Pierwiastek94;
		
		[AccessedThroughProperty("Pierwiastek95")]
		private pierwiastek _Pierwiastek95;
		
		[AccessedThroughProperty("Pierwiastek96")]
		private pierwiastek _Pierwiastek96;
		
		[AccessedThroughProperty("Pierwiastek97")]
		private pierwiastek _Pierwiastek97;
		
		[AccessedThroughProperty("Pierwiastek98")]
		private pierwiastek _Pierwiastek98;
		
		[AccessedThroughProperty("Pierwiastek99")]
		private pierwiastek _Pierwiastek99;
		
		[AccessedThroughProperty("Pierwiastek100")]
		private pierwiastek _Pierwiastek100;
		
		[AccessedThroughProperty("Pierwiastek101")]
		private pierwiastek _Pierwiastek101;
		
		[AccessedThroughProperty("Pierwiastek102")]
		private pierwiastek _Pierwiastek102;
		
		[AccessedThroughProperty("Pierwiastek103")]
		private pierwiastek _Pierwiastek103;
		
		[AccessedThroughProperty("Pierwiastek104")]
		private pierwiastek _Pierwiastek104;
		
		[AccessedThroughProperty("Pierwiastek105")]
		private pierwiastek _Pierwiastek105;
		
		[AccessedThroughProperty("Pierwiastek106")]
		private pierwiastek _Pierwiastek106;
		
		[AccessedThroughProperty("Pierwiastek107")]
		private pierwiastek _Pierwiastek107;
		
		[AccessedThroughProperty("Pierwiastek108")]
		private pierwiastek _Pierwiastek108;
		
		[AccessedThroughProperty("Pierwiastek109")]
		private pierwiastek _Pierwiastek109;
		
		[AccessedThroughProperty("Pierwiastek110")]
		private pierwiastek _Pierwiastek110;
		
		[AccessedThroughProperty("Pierwiastek111")]
		private pierwiastek _Pierwiastek111;
		
		[AccessedThroughProperty("Pierwiastek112")]
		private pierwiastek _Pierwiastek112;
		
		/// <summary>
		/// The suffixes jump from 112 to 114 here, and no field is named Pierwiastek113. So the
		/// highest suffix, 114, is one more than the count of numbered fields, 113. Any code that
		/// builds names from 1 up to the highest suffix would reach a name with no matching member.
		/// </summary>
		[AccessedThroughProperty("Pierwiastek114")]
		private pierwiastek _Pierwiastek114;
		
		/// <summary>
		/// The three buttons are not declared together. Button1 and Button2 are declared here, and
		/// Button3 comes later, next to przyklad.
		/// </summary>
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		
		/// <summary>
		/// Six check boxes are declared in all: CheckBox1 and CheckBox2 here, CheckBox3 to
		/// CheckBox5 after Label38, and CheckBox6 after Label39. Each is a separate field, so code
		/// that handles them as a set has to name all six.
		/// </summary>
		[AccessedThroughProperty("CheckBox1")]
		private CheckBox _CheckBox1;
		
		[AccessedThroughProperty("CheckBox2")]
		private CheckBox _CheckBox2;
		
		[AccessedThroughProperty("Label31")]
		private Label _Label31;
		
		/// <summary>
		/// The only TrackBar. A TrackBar keeps its Value as an int between its Minimum and Maximum,
		/// so any reader gets a whole number in that range.
		/// </summary>
		[AccessedThroughProperty("TrackBar1")]
		private TrackBar _TrackBar1;
		
		[AccessedThroughProperty("Label32")]
		private Label _Label32;
		
		[AccessedThroughProperty("Label33")]
		private Label _Label33;
		
		[AccessedThroughProperty("Label34")]
		private Label _Label34;
		
		[AccessedThroughProperty("Label35")]
		private Label _Label35;
		
		[AccessedThroughProperty("Label36")]
		private Label _Label36;
		
		[AccessedThroughProperty("Label37")]
		private Label _Label37;
		
		[AccessedThroughProperty("Label38")]
		private Label _Label38;
		
		[AccessedThroughProperty("CheckBox3")]
		private CheckBox _CheckBox3;
		
		[AccessedThroughProperty("CheckBox4")]
		private CheckBox _CheckBox4;
		
		[AccessedThroughProperty("CheckBox5")]
		private CheckBox _CheckBox5;
		
		/// <summary>
		/// The one pierwiastek field outside the numbered series. Its attribute keeps the lowercase
		/// spelling przyklad, and the wrapping property's name has to match it exactly.
		/// </summary>
		[AccessedThroughProperty("przyklad")]
		private pierwiastek _przyklad;
		
		[AccessedThroughProperty("Button3")]
		private Button _Button3;
		
		/// <summary>
		/// GroupBox1 and GroupBox2 are plain fields like the rest. Which controls sit inside each
		/// box depends on which Controls collection they are added to, not on the order of these
		/// declarations.
		/// </summary>
		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;
		
		[AccessedThroughProperty("GroupBox2")]
		private GroupBox _GroupBox2;
		
		[AccessedThroughProperty("Label39")]
		private Label _Label39;
		
		[AccessedThroughProperty("CheckBox6")]
		private CheckBox _CheckBox6;
		
		/// <summary>
		/// Label40 is the last field. The labels run from Label1 to Label40 with no gap, unlike the
		/// pierwiastek suffixes.
		/// </summary>
		[AccessedThroughProperty("Label40")]
		private Label _Label40;
	}
}
