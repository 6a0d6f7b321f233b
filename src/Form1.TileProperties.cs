using System.Windows.Forms;

namespace mendelejew
{
	partial class Form1 : Form
	{
		internal virtual pierwiastek Pierwiastek1 {
			get { return _Pierwiastek1; }
			set { _Pierwiastek1 = value; }
		}
		internal virtual pierwiastek Pierwiastek2 {
			get { return _Pierwiastek2; }
			set { _Pierwiastek2 = value; }
		}
		internal virtual pierwiastek Pierwiastek3 {
			get { return _Pierwiastek3; }
			set { _Pierwiastek3 = value; }
		}
		internal virtual pierwiastek Pierwiastek4 {
			get { return _Pierwiastek4; }
			set { _Pierwiastek4 = value; }
		}
		internal virtual pierwiastek Pierwiastek5 {
			get { return _Pierwiastek5; }
			set { _Pierwiastek5 = value; }
		}
		internal virtual pierwiastek Pierwiastek6 {
			get { return _Pierwiastek6; }
			set { _Pierwiastek6 = value; }
		}
		internal virtual pierwiastek Pierwiastek7 {
			get { return _Pierwiastek7; }
			set { _Pierwiastek7 = value; }
		}
		internal virtual pierwiastek Pierwiastek8 {
			get { return _Pierwiastek8; }
			set { _Pierwiastek8 = value; }
		}
		internal virtual pierwiastek Pierwiastek9 {
			get { return _Pierwiastek9; }
			set { _Pierwiastek9 = value; }
		}
		internal virtual pierwiastek Pierwiastek10 {
			get { return _Pierwiastek10; }
			set { _Pierwiastek10 = value; }
		}
		internal virtual pierwiastek Pierwiastek11 {
			get { return _Pierwiastek11; }
			set { _Pierwiastek11 = value; }
		}
		internal virtual pierwiastek Pierwiastek12 {
			get { return _Pierwiastek12; }
			set { _Pierwiastek12 = value; }
		}
		internal virtual pierwiastek Pierwiastek13 {
			get { return _Pierwiastek13; }
			set { _Pierwiastek13 = value; }
		}
		internal virtual pierwiastek Pierwiastek14 {
			get { return _Pierwiastek14; }
			set { _Pierwiastek14 = value; }
		}
		internal virtual pierwiastek Pierwiastek15 {
			get { return _Pierwiastek15; }
			set { _Pierwiastek15 = value; }
		}
		internal virtual pierwiastek Pierwiastek16 {
			get { return _Pierwiastek16; }
			set { _Pierwiastek16 = value; }
		}
		internal virtual pierwiastek Pierwiastek17 {
			get { return _Pierwiastek17; }
			set { _Pierwiastek17 = value; }
		}
		internal virtual pierwiastek Pierwiastek18 {
			get { return _Pierwiastek18; }
			set { _Pierwiastek18 = value; }
		}
		internal virtual pierwiastek Pierwiastek19 {
			get { return _Pierwiastek19; }
			set { _Pierwiastek19 = value; }
		}
		internal virtual pierwiastek Pierwiastek20 {
			get { return _Pierwiastek20; }
			set { _Pierwiastek20 = value; }
		}
		internal virtual pierwiastek Pierwiastek21 {
			get { return _Pierwiastek21; }
			set { _Pierwiastek21 = value; }
		}
		internal virtual pierwiastek Pierwiastek22 {
			get { return _Pierwiastek22; }
			set { _Pierwiastek22 = value; }
		}
		internal virtual pierwiastek Pierwiastek23 {
			get { return _Pierwiastek23; }
			set { _Pierwiastek23 = value; }
		}
		internal virtual pierwiastek Pierwiastek24 {
			get { return _Pierwiastek24; }
			set { _Pierwiastek24 = value; }
		}
		internal virtual pierwiastek Pierwiastek25 {
			get { return _Pierwiastek25; }
			set { _Pierwiastek25 = value; }
		}
		internal virtual pierwiastek Pierwiastek26 {
			get { return _Pierwiastek26; }
			set { _Pierwiastek26 = value; }
		}
		internal virtual pierwiastek Pierwiastek27 {
			get { return _Pierwiastek27; }
			set { _Pierwiastek27 = value; }
		}
		internal virtual pierwiastek Pierwiastek28 {
			get { return _Pierwiastek28; }
			set { _Pierwiastek28 = value; }
		}
		internal virtual pierwiastek Pierwiastek29 {
			get { return _Pierwiastek29; }
			set { _Pierwiastek29 = value; }
		}
		internal virtual pierwiastek Pierwiastek30 {
			get { return _Pierwiastek30; }
			set { _Pierwiastek30 = value; }
		}
		internal virtual pierwiastek Pierwiastek31 {
			get { return _Pierwiastek31; }
			set { _Pierwiastek31 = value; }
		}
		internal virtual pierwiastek Pierwiastek32 {
			get { return _Pierwiastek32; }
			set { _Pierwiastek32 = value; }
		}
		internal virtual pierwiastek Pierwiastek33 {
			get { return _Pierwiastek33; }
			set { _Pierwiastek33 = value; }
		}
		internal virtual pierwiastek Pierwiastek34 {
			get { return _Pierwiastek34; }
			set { _Pierwiastek34 = value; }
		}
		internal virtual pierwiastek Pierwiastek35 {
			get { return _Pierwiastek35; }
			set { _Pierwiastek35 = value; }
		}
		internal virtual pierwiastek Pierwiastek36 {
			get { return _Pierwiastek36; }
			set { _Pierwiastek36 = value; }
		}
		internal virtual pierwiastek Pierwiastek37 {
			get { return _Pierwiastek37; }
			set { _Pierwiastek37 = value; }
		}
		internal virtual pierwiastek Pierwiastek38 {
			get { return _Pierwiastek38; }
			set { _Pierwiastek38 = value; }
		}
		internal virtual pierwiastek Pierwiastek39 {
			get { return _Pierwiastek39; }
			set { _Pierwiastek39 = value; }
		}
		internal virtual pierwiastek Pierwiastek40 {
			get { return _Pierwiastek40; }
			set { _Pierwiastek40 = value; }
		}
		internal virtual pierwiastek Pierwiastek41 {
			get { return _Pierwiastek41; }
			set { _Pierwiastek41 = value; }
		}
		internal virtual pierwiastek Pierwiastek42 {
			get { return _Pierwiastek42; }
			set { _Pierwiastek42 = value; }
		}
		internal virtual pierwiastek Pierwiastek43 {
			get { return _Pierwiastek43; }
			set { _Pierwiastek43 = value; }
		}
		internal virtual pierwiastek Pierwiastek44 {
			get { return _Pierwiastek44; }
			set { _Pierwiastek44 = value; }
		}
		internal virtual pierwiastek Pierwiastek45 {
			get { return _Pierwiastek45; }
			set { _Pierwiastek45 = value; }
		}
		internal virtual pierwiastek Pierwiastek46 {
			get { return _Pierwiastek46; }
			set { _Pierwiastek46 = value; }
		}
		internal virtual pierwiastek Pierwiastek47 {
			get { return _Pierwiastek47; }
			set { _Pierwiastek47 = value; }
		}
		internal virtual pierwiastek Pierwiastek48 {
			get { return _Pierwiastek48; }
			set { _Pierwiastek48 = value; }
		}
		internal virtual pierwiastek Pierwiastek49 {
			get { return _Pierwiastek49; }
			set { _Pierwiastek49 = value; }
		}
		internal virtual pierwiastek Pierwiastek50 {
			get { return _Pierwiastek50; }
			set { _Pierwiastek50 = value; }
		}
		internal virtual pierwiastek Pierwiastek51 {
			get { return _Pierwiastek51; }
			set { _Pierwiastek51 = value; }
		}
		internal virtual pierwiastek Pierwiastek52 {
			get { return _Pierwiastek52; }
			set { _Pierwiastek52 = value; }
		}
		internal virtual pierwiastek Pierwiastek53 {
			get { return _Pierwiastek53; }
			set { _Pierwiastek53 = value; }
		}
		internal virtual pierwiastek Pierwiastek54 {
			get { return _Pierwiastek54; }
			set { _Pierwiastek54 = value; }
		}
		internal virtual pierwiastek Pierwiastek55 {
			get { return _Pierwiastek55; }
			set { _Pierwiastek55 = value; }
		}
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			set { _Label1 = value; }
		}
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			set { _Label2 = value; }
		}
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			set { _Label3 = value; }
		}
		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			set { _Label4 = value; }
		}
		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			set { _Label5 = value; }
		}
		internal virtual System.Windows.Forms.Label Label6 {
			get { return _Label6; }
			set { _Label6 = value; }
		}
		internal virtual System.Windows.Forms.Label Label7 {
			get { return _Label7; }
			set { _Label7 = value; }
		}
		internal virtual System.Windows.Forms.Label Label8 {
			get { return _Label8; }
			set { _Label8 = value; }
		}
		internal virtual System.Windows.Forms.Label Label9 {
			get { return _Label9; }
			set { _Label9 = value; }
		}
		internal virtual System.Windows.Forms.Label Label10 {
			get { return _Label10; }
			set { _Label10 = value; }
		}
		internal virtual System.Windows.Forms.Label Label11 {
			get { return _Label11; }
			set { _Label11 = value; }
		}
		internal virtual System.Windows.Forms.Label Label12 {
			get { return _Label12; }
			set { _Label12 = value; }
		}
		internal virtual System.Windows.Forms.Label Label13 {
			get { return _Label13; }
			set { _Label13 = value; }
		}
		internal virtual System.Windows.Forms.Label Label14 {
			get { return _Label14; }
			set { _Label14 = value; }
		}
		internal virtual System.Windows.Forms.Label Label15 {
			get { return _Label15; }
			set { _Label15 = value; }
		}
		internal virtual System.Windows.Forms.Label Label16 {
			get { return _Label16; }
			set { _Label16 = value; }
		}
		internal virtual System.Windows.Forms.Label Label17 {
			get { return _Label17; }
			set { _Label17 = value; }
		}
		internal virtual System.Windows.Forms.Label Label18 {
			get { return _Label18; }
			set { _Label18 = value; }
		}
		internal virtual System.Windows.Forms.Label Label19 {
			get { return _Label19; }
			set { _Label19 = value; }
		}
		internal virtual System.Windows.Forms.Label Label20 {
			get { return _Label20; }
			set { _Label20 = value; }
		}
		internal virtual System.Windows.Forms.Label Label21 {
			get { return _Label21; }
			set { _Label21 = value; }
		}
		internal virtual System.Windows.Forms.Label Label22 {
			get { return _Label22; }
			set { _Label22 = value; }
		}
	}
}
