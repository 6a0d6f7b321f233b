using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace mendelejew
{
	public partial class Form1 : Form
	{
		private void Form1_Load(object sender, System.EventArgs e)
		{
			Pierwiastek1.stopnie_utleniania = new string[] {
				"i",
				"-i"
			};
			Pierwiastek2.stopnie_utleniania = new string[] { "i" };
			Pierwiastek3.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek4.stopnie_utleniania = new string[] { "i" };
			Pierwiastek5.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek6.stopnie_utleniania = new string[] { "i" };
			Pierwiastek7.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek8.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek9.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"iv"
			};
			Pierwiastek10.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"iv",
				"v"
			};
			Pierwiastek11.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"vi"
			};
			Pierwiastek12.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"iv",
				"vi",
				"vii"
			};
			Pierwiastek13.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek14.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek15.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek16.stopnie_utleniania = new string[] {
				"ii",
				"i"
			};
			Pierwiastek17.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek18.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek19.stopnie_utleniania = new string[] {
				"ii",
				"iv"
			};
			Pierwiastek20.stopnie_utleniania = new string[] {
				"-iii",
				"iii",
				"v"
			};
			Pierwiastek21.stopnie_utleniania = new string[] {
				"-ii",
				"iv",
				"vi"
			};
			Pierwiastek22.stopnie_utleniania = new string[] {
				"-i",
				"i",
				"iv",
				"v",
				"vii"
			};
			Pierwiastek23.stopnie_utleniania = new string[] { "0" };
			Pierwiastek24.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek25.stopnie_utleniania = new string[] {
				"-iv",
				"iv"
			};
			Pierwiastek26.stopnie_utleniania = new string[] {
				"-iii",
				"iii",
				"v"
			};
			Pierwiastek27.stopnie_utleniania = new string[] {
				"-ii",
				"iv",
				"vi"
			};
			Pierwiastek28.stopnie_utleniania = new string[] {
				"-i",
				"i",
				"iii",
				"v",
				"vii"
			};
			Pierwiastek29.stopnie_utleniania = new string[] { "0" };
			Pierwiastek30.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek31.stopnie_utleniania = new string[] {
				"-iv",
				"ii",
				"iv"
			};
			Pierwiastek32.stopnie_utleniania = new string[] {
				"-iii",
				"i",
				"iii",
				"iv",
				"v"
			};
			Pierwiastek33.stopnie_utleniania = new string[] {
				"-ii",
				"-i"
			};
			Pierwiastek34.stopnie_utleniania = new string[] { "-i" };
			Pierwiastek35.stopnie_utleniania = new string[] { "0" };
			Pierwiastek36.stopnie_utleniania = new string[] { "0" };
			Pierwiastek37.stopnie_utleniania = new string[] { "i" };
			Pierwiastek38.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek39.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek40.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"iv"
			};
			Pierwiastek41.stopnie_utleniania = new string[] {
				"iv",
				"v"
			};
			Pierwiastek42.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"vi"
			};
			Pierwiastek43.stopnie_utleniania = new string[] { "vii" };
			Pierwiastek44.stopnie_utleniania = new string[] {
				"iv",
				"viii"
			};
			Pierwiastek45.stopnie_utleniania = new string[] {
				"iii",
				"vi"
			};
			Pierwiastek46.stopnie_utleniania = new string[] {
				"ii",
				"iv"
			};
			Pierwiastek47.stopnie_utleniania = new string[] {
				"i",
				"ii"
			};
			Pierwiastek48.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek49.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek50.stopnie_utleniania = new string[] {
				"ii",
				"iv"
			};
			Pierwiastek51.stopnie_utleniania = new string[] {
				"-iii",
				"iii",
				"v"
			};
			Pierwiastek52.stopnie_utleniania = new string[] {
				"-ii",
				"iv",
				"vi"
			};
			Pierwiastek53.stopnie_utleniania = new string[] {
				"-i",
				"i",
				"v",
				"vii"
			};
			Pierwiastek54.stopnie_utleniania = new string[] { "0" };
			Pierwiastek55.stopnie_utleniania = new string[] { "i" };
			Pierwiastek56.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek57.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek58.stopnie_utleniania = new string[] {
				"iii",
				"iv"
			};
			Pierwiastek59.stopnie_utleniania = new string[] {
				"iii",
				"iv"
			};
			Pierwiastek60.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek61.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek62.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek63.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek64.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek65.stopnie_utleniania = new string[] {
				"iii",
				"iv"
			};
			Pierwiastek66.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek67.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek68.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek69.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek70.stopnie_utleniania = new string[] {
				"ii",
				"iii"
			};
			Pierwiastek71.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek72.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"iv"
			};
			Pierwiastek73.stopnie_utleniania = new string[] {
				"iv",
				"v"
			};
			Pierwiastek74.stopnie_utleniania = new string[] {
				"ii",
				"iii",
				"vi"
			};
			Pierwiastek75.stopnie_utleniania = new string[] {
				"iv",
				"vi",
				"vii"
			};
			Pierwiastek76.stopnie_utleniania = new string[] {
				"vi",
				"viii"
			};
			Pierwiastek77.stopnie_utleniania = new string[] {
				"iii",
				"iv",
				"vi"
			};
			Pierwiastek78.stopnie_utleniania = new string[] {
				"ii",
				"iv",
				"vi"
			};
			Pierwiastek79.stopnie_utleniania = new string[] {
				"i",
				"iii"
			};
			Pierwiastek80.stopnie_utleniania = new string[] {
				"i",
				"ii"
			};
			Pierwiastek81.stopnie_utleniania = new string[] {
				"i",
				"iii"
			};
			Pierwiastek82.stopnie_utleniania = new string[] {
				"ii",
				"iv"
			};
			Pierwiastek83.stopnie_utleniania = new string[] {
				"iii",
				"v"
			};
			Pierwiastek84.stopnie_utleniania = new string[] {
				"ii",
				"iv"
			};
			Pierwiastek85.stopnie_utleniania = new string[] {
				"i",
				"v",
				"vii"
			};
			Pierwiastek86.stopnie_utleniania = new string[] { "0" };
			Pierwiastek87.stopnie_utleniania = new string[] { "i" };
			Pierwiastek88.stopnie_utleniania = new string[] { "ii" };
			Pierwiastek89.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek90.stopnie_utleniania = new string[] { "iv" };
			Pierwiastek91.stopnie_utleniania = new string[] {
				"iv",
				"v",
				"iii",
				"ii"
			};
			Pierwiastek92.stopnie_utleniania = new string[] {
				"iii",
				"iv",
				"v",
				"vi"
			};
			Pierwiastek93.stopnie_utleniania = new string[] {
				"iii",
				"iv",
				"v",
				"vi"
			};
			Pierwiastek94.stopnie_utleniania = new string[] {
				"iii",
				"iv",
				"v",
				"vi"
			};
			Pierwiastek95.stopnie_utleniania = new string[] {
				"iii",
				"iv",
				"v",
				"vi"
			};
			Pierwiastek96.stopnie_utleniania = new string[] {
				"iii",
				"iv"
			};
			Pierwiastek97.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek98.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek99.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek100.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek101.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek102.stopnie_utleniania = new string[] { "iii" };
			Pierwiastek103.stopnie_utleniania = new string[] { "iii" };

#region Izotopy
			// Wodor
			Pierwiastek1.izotopy = new pierwiastek.izotop[21];
			Pierwiastek1.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek1.izotopy[0].l_masowa = 1;
			Pierwiastek1.izotopy[0].czy_stabilny = true;
			Pierwiastek1.izotopy[0].procent_w_srodowisku = 99.985;
			Pierwiastek1.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek1.izotopy[1].l_masowa = 2;
			Pierwiastek1.izotopy[1].czy_stabilny = true;
			Pierwiastek1.izotopy[1].procent_w_srodowisku = 149d / 10000d;
			Pierwiastek1.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek1.izotopy[2].l_masowa = 3;
			Pierwiastek1.izotopy[2].czy_stabilny = false;
			Pierwiastek1.izotopy[2].procent_w_srodowisku = 1d / 10000d;
			Pierwiastek1.izotopy[2].czas_rozpadu = 12.33 * 365d * 24d * 60d * 60d; // w latach
			Pierwiastek1.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek1.izotopy[2].energia_rozpadu = 19d / 1000d;
			Pierwiastek1.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek1.izotopy[3].l_masowa = 4;
			Pierwiastek1.izotopy[3].czy_syntetyczny = true;
			Pierwiastek1.izotopy[3].czas_rozpadu = 9.93696e-23;
			Pierwiastek1.izotopy[3].sposob_rozpadu = pierwiastek.rozpad_atomu.neutron;
			Pierwiastek1.izotopy[3].energia_rozpadu = 2.91d;

			// Lit
			Pierwiastek2.izotopy = new pierwiastek.izotop[21];
			Pierwiastek2.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek2.izotopy[0].l_masowa = 6;
			Pierwiastek2.izotopy[0].czy_stabilny = true;
			Pierwiastek2.izotopy[0].procent_w_srodowisku = 7.5;
			Pierwiastek2.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek2.izotopy[1].l_masowa = 7;
			Pierwiastek2.izotopy[1].czy_stabilny = true;
			Pierwiastek2.izotopy[1].procent_w_srodowisku = 92.5;
			Pierwiastek2.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek2.izotopy[2].l_masowa = 8;
			Pierwiastek2.izotopy[2].czy_syntetyczny = true;
			Pierwiastek2.izotopy[2].czas_rozpadu = 0.838d;
			Pierwiastek2.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek2.izotopy[2].energia_rozpadu = 16.004d;
			Pierwiastek2.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek2.izotopy[3].l_masowa = 8;
			Pierwiastek2.izotopy[3].czy_syntetyczny = true;
			Pierwiastek2.izotopy[3].czas_rozpadu = 0.838d;
			Pierwiastek2.izotopy[3].sposob_rozpadu = pierwiastek.rozpad_atomu.alfa;
			Pierwiastek2.izotopy[3].energia_rozpadu = 16.096d;

			Pierwiastek3.izotopy = new pierwiastek.izotop[21];
			Pierwiastek3.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek3.izotopy[0].l_masowa = 7;
			Pierwiastek3.izotopy[0].czy_syntetyczny = true;
			Pierwiastek3.izotopy[0].czas_rozpadu = 4589568d;
			Pierwiastek3.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek3.izotopy[0].energia_rozpadu = 0.862d;
			Pierwiastek3.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek3.izotopy[1].l_masowa = 9;
			Pierwiastek3.izotopy[1].czy_stabilny = true;
			Pierwiastek3.izotopy[1].procent_w_srodowisku = 99.999999999;
			Pierwiastek3.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek3.izotopy[2].l_masowa = 10;
			Pierwiastek3.izotopy[2].procent_w_srodowisku = 1e-09;
			Pierwiastek3.izotopy[2].czas_rozpadu = 4.761936e+13;
			Pierwiastek3.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek3.izotopy[2].energia_rozpadu = 0.556d;
			Pierwiastek3.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek3.izotopy[3].l_masowa = 11;
			Pierwiastek3.izotopy[3].czy_syntetyczny = true;
			Pierwiastek3.izotopy[3].czas_rozpadu = 13.8d;
			Pierwiastek3.izotopy[3].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek3.izotopy[3].energia_rozpadu = 11.506d;

			Pierwiastek4.izotopy = new pierwiastek.izotop[21];
			Pierwiastek4.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek4.izotopy[0].l_masowa = 22;
			Pierwiastek4.izotopy[0].czy_syntetyczny = true;
			Pierwiastek4.izotopy[0].czas_rozpadu = 82056672d;
			Pierwiastek4.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek4.izotopy[0].energia_rozpadu = 2.842d;
			Pierwiastek4.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek4.izotopy[1].l_masowa = 23;
			Pierwiastek4.izotopy[1].czy_stabilny = true;
			Pierwiastek4.izotopy[1].procent_w_srodowisku = 100d;
			Pierwiastek4.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek4.izotopy[2].l_masowa = 24;
			Pierwiastek4.izotopy[2].czy_syntetyczny = true;
			Pierwiastek4.izotopy[2].czas_rozpadu = 53892d;
			Pierwiastek4.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek4.izotopy[2].energia_rozpadu = 5.516d;

			Pierwiastek5.izotopy = new pierwiastek.izotop[21];
			Pierwiastek5.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek5.izotopy[0].l_masowa = 22;
			Pierwiastek5.izotopy[0].czy_syntetyczny = true;
			Pierwiastek5.izotopy[0].czas_rozpadu = 3.9d;
			Pierwiastek5.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.beta_plus;
			Pierwiastek5.izotopy[0].energia_rozpadu = 4.785d;
			Pierwiastek5.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek5.izotopy[1].l_masowa = 23;
			Pierwiastek5.izotopy[1].czy_syntetyczny = true;
			Pierwiastek5.izotopy[1].czas_rozpadu = 11.3d;
			Pierwiastek5.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.beta_plus;
			Pierwiastek5.izotopy[1].energia_rozpadu = 4.057d;
			Pierwiastek5.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek5.izotopy[2].l_masowa = 24;
			Pierwiastek5.izotopy[2].czy_stabilny = true;
			Pierwiastek5.izotopy[2].procent_w_srodowisku = 78.99;
			Pierwiastek5.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek5.izotopy[3].l_masowa = 25;
			Pierwiastek5.izotopy[3].czy_stabilny = true;
			Pierwiastek5.izotopy[3].procent_w_srodowisku = 10d;
			Pierwiastek5.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek5.izotopy[4].l_masowa = 26;
			Pierwiastek5.izotopy[4].czy_stabilny = true;
			Pierwiastek5.izotopy[4].procent_w_srodowisku = 11.01;
			Pierwiastek5.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek5.izotopy[5].l_masowa = 27;
			Pierwiastek5.izotopy[5].czy_syntetyczny = true;
			Pierwiastek5.izotopy[5].czas_rozpadu = 567d;
			Pierwiastek5.izotopy[5].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek5.izotopy[5].energia_rozpadu = 2.61d;
			Pierwiastek5.izotopy[6] = new pierwiastek.izotop();
			Pierwiastek5.izotopy[6].l_masowa = 28;
			Pierwiastek5.izotopy[6].czy_syntetyczny = true;
			Pierwiastek5.izotopy[6].czas_rozpadu = 75240d;
			Pierwiastek5.izotopy[6].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek5.izotopy[6].energia_rozpadu = 1.832d;

			Pierwiastek6.izotopy = new pierwiastek.izotop[21];
			Pierwiastek6.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek6.izotopy[0].l_masowa = 39;
			Pierwiastek6.izotopy[0].czy_stabilny = true;
			Pierwiastek6.izotopy[0].procent_w_srodowisku = 93.26;
			Pierwiastek6.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek6.izotopy[1].l_masowa = 40;
			Pierwiastek6.izotopy[1].procent_w_srodowisku = 0.012;
			Pierwiastek6.izotopy[1].czas_rozpadu = 4.0271472e+16;
			Pierwiastek6.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek6.izotopy[1].energia_rozpadu = 1.311d;
			Pierwiastek6.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek6.izotopy[2].l_masowa = 40;
			Pierwiastek6.izotopy[2].procent_w_srodowisku = 0.012;
			Pierwiastek6.izotopy[2].czas_rozpadu = 4.0271472e+16;
			Pierwiastek6.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek6.izotopy[2].energia_rozpadu = 1.504d;
			Pierwiastek6.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek6.izotopy[3].l_masowa = 41;
			Pierwiastek6.izotopy[3].czy_stabilny = true;
			Pierwiastek6.izotopy[3].procent_w_srodowisku = 6.73;
			Pierwiastek6.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek6.izotopy[4].l_masowa = 42;
			Pierwiastek6.izotopy[4].czy_syntetyczny = true;
			Pierwiastek6.izotopy[4].czas_rozpadu = 44496d;
			Pierwiastek6.izotopy[4].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek6.izotopy[4].energia_rozpadu = 3.525d;
			Pierwiastek6.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek6.izotopy[5].l_masowa = 43;
			Pierwiastek6.izotopy[5].czy_syntetyczny = true;
			Pierwiastek6.izotopy[5].czas_rozpadu = 80280d;
			Pierwiastek6.izotopy[5].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek6.izotopy[5].energia_rozpadu = 1.815d;

			Pierwiastek7.izotopy = new pierwiastek.izotop[21];
			Pierwiastek7.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek7.izotopy[0].l_masowa = 40;
			Pierwiastek7.izotopy[0].czy_stabilny = true;
			Pierwiastek7.izotopy[0].procent_w_srodowisku = 96.941;
			Pierwiastek7.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek7.izotopy[1].l_masowa = 41;
			Pierwiastek7.izotopy[1].czy_syntetyczny = true;
			Pierwiastek7.izotopy[1].czas_rozpadu = 3.248208e+12;
			Pierwiastek7.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek7.izotopy[1].energia_rozpadu = 0.421d;
			Pierwiastek7.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek7.izotopy[2].l_masowa = 42;
			Pierwiastek7.izotopy[2].procent_w_srodowisku = 0.647;
			Pierwiastek7.izotopy[2].czy_stabilny = true;
			Pierwiastek7.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek7.izotopy[3].l_masowa = 43;
			Pierwiastek7.izotopy[3].czy_stabilny = true;
			Pierwiastek7.izotopy[3].procent_w_srodowisku = 0.135;
			Pierwiastek7.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek7.izotopy[4].l_masowa = 44;
			Pierwiastek7.izotopy[4].czy_stabilny = true;
			Pierwiastek7.izotopy[4].procent_w_srodowisku = 2.086;
			Pierwiastek7.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek7.izotopy[5].l_masowa = 46;
			Pierwiastek7.izotopy[5].czy_stabilny = true;
			Pierwiastek7.izotopy[5].procent_w_srodowisku = 0.004;
			Pierwiastek7.izotopy[6] = new pierwiastek.izotop();
			Pierwiastek7.izotopy[6].l_masowa = 48;
			Pierwiastek7.izotopy[6].procent_w_srodowisku = 0.187;
			Pierwiastek7.izotopy[6].czas_rozpadu = 1.356048e+26;
			Pierwiastek7.izotopy[6].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek7.izotopy[6].energia_rozpadu = 4.272d;

			Pierwiastek8.izotopy = new pierwiastek.izotop[21];
			Pierwiastek8.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek8.izotopy[0].l_masowa = 45;
			Pierwiastek8.izotopy[0].czy_stabilny = true;
			Pierwiastek8.izotopy[0].procent_w_srodowisku = 100d;
			Pierwiastek8.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek8.izotopy[1].l_masowa = 46;
			Pierwiastek8.izotopy[1].czy_syntetyczny = true;
			Pierwiastek8.izotopy[1].czas_rozpadu = 7239456d;
			Pierwiastek8.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek8.izotopy[1].energia_rozpadu = 2.367d;
			Pierwiastek8.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek8.izotopy[2].l_masowa = 47;
			Pierwiastek8.izotopy[2].czy_syntetyczny = true;
			Pierwiastek8.izotopy[2].czas_rozpadu = 289353.6;
			Pierwiastek8.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek8.izotopy[2].energia_rozpadu = 0.6d;
			Pierwiastek8.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek8.izotopy[3].l_masowa = 48;
			Pierwiastek8.izotopy[3].czy_syntetyczny = true;
			Pierwiastek8.izotopy[3].czas_rozpadu = 3775680d;
			Pierwiastek8.izotopy[3].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek8.izotopy[3].energia_rozpadu = 3.994d;

			Pierwiastek9.izotopy = new pierwiastek.izotop[21];
			Pierwiastek9.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek9.izotopy[0].l_masowa = 44;
			Pierwiastek9.izotopy[0].czy_syntetyczny = true;
			Pierwiastek9.izotopy[0].czas_rozpadu = 1986768000d;
			Pierwiastek9.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek9.izotopy[0].energia_rozpadu = 0.268d;
			Pierwiastek9.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek9.izotopy[1].l_masowa = 46;
			Pierwiastek9.izotopy[1].czy_stabilny = true;
			Pierwiastek9.izotopy[1].procent_w_srodowisku = 8d;
			Pierwiastek9.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek9.izotopy[2].l_masowa = 47;
			Pierwiastek9.izotopy[2].czy_stabilny = true;
			Pierwiastek9.izotopy[2].procent_w_srodowisku = 7.3;
			Pierwiastek9.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek9.izotopy[3].l_masowa = 48;
			Pierwiastek9.izotopy[3].czy_stabilny = true;
			Pierwiastek9.izotopy[3].procent_w_srodowisku = 73.8;
			Pierwiastek9.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek9.izotopy[4].l_masowa = 49;
			Pierwiastek9.izotopy[4].czy_stabilny = true;
			Pierwiastek9.izotopy[4].procent_w_srodowisku = 5.5;
			Pierwiastek9.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek9.izotopy[5].l_masowa = 50;
			Pierwiastek9.izotopy[5].czy_stabilny = true;
			Pierwiastek9.izotopy[5].procent_w_srodowisku = 5.4;

			Pierwiastek10.izotopy = new pierwiastek.izotop[21];
			Pierwiastek10.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek10.izotopy[0].l_masowa = 48;
			Pierwiastek10.izotopy[0].czy_syntetyczny = true;
			Pierwiastek10.izotopy[0].czas_rozpadu = 1380110.4;
			Pierwiastek10.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek10.izotopy[0].energia_rozpadu = 4.012d;
			Pierwiastek10.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek10.izotopy[1].l_masowa = 49;
			Pierwiastek10.izotopy[1].czy_syntetyczny = true;
			Pierwiastek10.izotopy[1].czas_rozpadu = 28512000d;
			Pierwiastek10.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek10.izotopy[1].energia_rozpadu = 0.602d;
			Pierwiastek10.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek10.izotopy[2].l_masowa = 50;
			Pierwiastek10.izotopy[2].procent_w_srodowisku = 0.25;
			Pierwiastek10.izotopy[2].czas_rozpadu = 4.41504e+24;
			Pierwiastek10.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek10.izotopy[2].energia_rozpadu = 2.208d;
			Pierwiastek10.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek10.izotopy[3].l_masowa = 50;
			Pierwiastek10.izotopy[3].procent_w_srodowisku = 0.25;
			Pierwiastek10.izotopy[3].czas_rozpadu = 4.41504e+24;
			Pierwiastek10.izotopy[3].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek10.izotopy[3].energia_rozpadu = 1.037d;
			Pierwiastek10.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek10.izotopy[4].l_masowa = 51;
			Pierwiastek10.izotopy[4].czy_stabilny = true;
			Pierwiastek10.izotopy[4].procent_w_srodowisku = 99.75;

			Pierwiastek11.izotopy = new pierwiastek.izotop[21];
			Pierwiastek11.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek11.izotopy[0].l_masowa = 50;
			Pierwiastek11.izotopy[0].procent_w_srodowisku = 4.35;
			Pierwiastek11.izotopy[0].czas_rozpadu = 5.67648e+24;
			Pierwiastek11.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek11.izotopy[0].energia_rozpadu = 0d;
			Pierwiastek11.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek11.izotopy[1].l_masowa = 51;
			Pierwiastek11.izotopy[1].czy_syntetyczny = true;
			Pierwiastek11.izotopy[1].czas_rozpadu = 2393496d;
			Pierwiastek11.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek11.izotopy[1].energia_rozpadu = 0.735d;
			Pierwiastek11.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek11.izotopy[2].l_masowa = 52;
			Pierwiastek11.izotopy[2].procent_w_srodowisku = 83.789;
			Pierwiastek11.izotopy[2].czy_stabilny = true;
			Pierwiastek11.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek11.izotopy[3].l_masowa = 53;
			Pierwiastek11.izotopy[3].procent_w_srodowisku = 9.501;
			Pierwiastek11.izotopy[3].czy_stabilny = true;
			Pierwiastek11.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek11.izotopy[4].l_masowa = 54;
			Pierwiastek11.izotopy[4].czy_stabilny = true;
			Pierwiastek11.izotopy[4].procent_w_srodowisku = 2.385;

			Pierwiastek12.izotopy = new pierwiastek.izotop[21];
			Pierwiastek12.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek12.izotopy[0].l_masowa = 52;
			Pierwiastek12.izotopy[0].czy_syntetyczny = true;
			Pierwiastek12.izotopy[0].czas_rozpadu = 483062.4;
			Pierwiastek12.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek12.izotopy[0].energia_rozpadu = 4.712d;
			Pierwiastek12.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek12.izotopy[1].l_masowa = 53;
			Pierwiastek12.izotopy[1].czy_syntetyczny = true;
			Pierwiastek12.izotopy[1].czas_rozpadu = 1.1794464e+14;
			Pierwiastek12.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek12.izotopy[1].energia_rozpadu = 0.597d;
			Pierwiastek12.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek12.izotopy[2].l_masowa = 54;
			Pierwiastek12.izotopy[2].czy_syntetyczny = true;
			Pierwiastek12.izotopy[2].czas_rozpadu = 26982720d;
			Pierwiastek12.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek12.izotopy[2].energia_rozpadu = 1.377d;
			Pierwiastek12.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek12.izotopy[3].l_masowa = 55;
			Pierwiastek12.izotopy[3].procent_w_srodowisku = 100d;
			Pierwiastek12.izotopy[3].czy_stabilny = true;
			Pierwiastek12.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek12.izotopy[4].l_masowa = 56;
			Pierwiastek12.izotopy[4].czy_syntetyczny = true;
			Pierwiastek12.izotopy[4].czas_rozpadu = 9284.4;
			Pierwiastek12.izotopy[4].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek12.izotopy[4].energia_rozpadu = 3.696d;

			Pierwiastek13.izotopy = new pierwiastek.izotop[21];
			Pierwiastek13.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek13.izotopy[0].l_masowa = 54;
			Pierwiastek13.izotopy[0].czy_stabilny = true;
			Pierwiastek13.izotopy[0].procent_w_srodowisku = 5.8;
			Pierwiastek13.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek13.izotopy[1].l_masowa = 55;
			Pierwiastek13.izotopy[1].czy_syntetyczny = true;
			Pierwiastek13.izotopy[1].czas_rozpadu = 86093280d;
			Pierwiastek13.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek13.izotopy[1].energia_rozpadu = 0.231d;
			Pierwiastek13.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek13.izotopy[2].l_masowa = 56;
			Pierwiastek13.izotopy[2].czy_stabilny = true;
			Pierwiastek13.izotopy[2].procent_w_srodowisku = 91.72;
			Pierwiastek13.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek13.izotopy[3].l_masowa = 57;
			Pierwiastek13.izotopy[3].procent_w_srodowisku = 2.2;
			Pierwiastek13.izotopy[3].czy_stabilny = true;
			Pierwiastek13.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek13.izotopy[4].l_masowa = 58;
			Pierwiastek13.izotopy[4].procent_w_srodowisku = 0.28;
			Pierwiastek13.izotopy[4].czy_stabilny = true;
			Pierwiastek13.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek13.izotopy[5].l_masowa = 59;
			Pierwiastek13.izotopy[5].czy_syntetyczny = true;
			Pierwiastek13.izotopy[5].czas_rozpadu = 3845059.2;
			Pierwiastek13.izotopy[5].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek13.izotopy[5].energia_rozpadu = 1.565d;
			Pierwiastek13.izotopy[6] = new pierwiastek.izotop();
			Pierwiastek13.izotopy[6].l_masowa = 60;
			Pierwiastek13.izotopy[6].czy_syntetyczny = true;
			Pierwiastek13.izotopy[6].czas_rozpadu = 8.262432e+13;
			Pierwiastek13.izotopy[6].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek13.izotopy[6].energia_rozpadu = 3.978d;

			Pierwiastek14.izotopy = new pierwiastek.izotop[21];
			Pierwiastek14.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek14.izotopy[0].l_masowa = 56;
			Pierwiastek14.izotopy[0].czy_syntetyczny = true;
			Pierwiastek14.izotopy[0].czas_rozpadu = 6676128d;
			Pierwiastek14.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek14.izotopy[0].energia_rozpadu = 4.566d;
			Pierwiastek14.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek14.izotopy[1].l_masowa = 57;
			Pierwiastek14.izotopy[1].czy_syntetyczny = true;
			Pierwiastek14.izotopy[1].czas_rozpadu = 23482656d;
			Pierwiastek14.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek14.izotopy[1].energia_rozpadu = 0.836d;
			Pierwiastek14.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek14.izotopy[2].l_masowa = 58;
			Pierwiastek14.izotopy[2].czy_syntetyczny = true;
			Pierwiastek14.izotopy[2].czas_rozpadu = 6122304d;
			Pierwiastek14.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek14.izotopy[2].energia_rozpadu = 2.307d;
			Pierwiastek14.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek14.izotopy[3].l_masowa = 59;
			Pierwiastek14.izotopy[3].procent_w_srodowisku = 100d;
			Pierwiastek14.izotopy[3].czy_stabilny = true;
			Pierwiastek14.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek14.izotopy[4].l_masowa = 60;
			Pierwiastek14.izotopy[4].czy_syntetyczny = true;
			Pierwiastek14.izotopy[4].czas_rozpadu = 166238870.4;
			Pierwiastek14.izotopy[4].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek14.izotopy[4].energia_rozpadu = 2.824d;

			Pierwiastek15.izotopy = new pierwiastek.izotop[21];
			Pierwiastek15.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[0].l_masowa = 56;
			Pierwiastek15.izotopy[0].czy_syntetyczny = true;
			Pierwiastek15.izotopy[0].czas_rozpadu = 525052.8;
			Pierwiastek15.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek15.izotopy[0].energia_rozpadu = 2.136d;
			Pierwiastek15.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[1].l_masowa = 58;
			Pierwiastek15.izotopy[1].czy_stabilny = true;
			Pierwiastek15.izotopy[1].procent_w_srodowisku = 68.077;
			Pierwiastek15.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[2].l_masowa = 59;
			Pierwiastek15.izotopy[2].czy_syntetyczny = true;
			Pierwiastek15.izotopy[2].czas_rozpadu = 2.396736e+12;
			Pierwiastek15.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek15.izotopy[2].energia_rozpadu = 1.072d;
			Pierwiastek15.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[3].l_masowa = 60;
			Pierwiastek15.izotopy[3].procent_w_srodowisku = 26.233;
			Pierwiastek15.izotopy[3].czy_stabilny = true;
			Pierwiastek15.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[4].l_masowa = 61;
			Pierwiastek15.izotopy[4].procent_w_srodowisku = 1.14;
			Pierwiastek15.izotopy[4].czy_stabilny = true;
			Pierwiastek15.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[5].l_masowa = 62;
			Pierwiastek15.izotopy[5].procent_w_srodowisku = 3.634;
			Pierwiastek15.izotopy[5].czy_stabilny = true;
			Pierwiastek15.izotopy[6] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[6].l_masowa = 63;
			Pierwiastek15.izotopy[6].czy_syntetyczny = true;
			Pierwiastek15.izotopy[6].czas_rozpadu = 3156753600d;
			Pierwiastek15.izotopy[6].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek15.izotopy[6].energia_rozpadu = 2.137d;
			Pierwiastek15.izotopy[7] = new pierwiastek.izotop();
			Pierwiastek15.izotopy[7].l_masowa = 64;
			Pierwiastek15.izotopy[7].czy_stabilny = true;
			Pierwiastek15.izotopy[7].procent_w_srodowisku = 0.926;

			Pierwiastek16.izotopy = new pierwiastek.izotop[21];
			Pierwiastek16.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek16.izotopy[0].l_masowa = 63;
			Pierwiastek16.izotopy[0].czy_stabilny = true;
			Pierwiastek16.izotopy[0].procent_w_srodowisku = 69.17;
			Pierwiastek16.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek16.izotopy[1].l_masowa = 64;
			Pierwiastek16.izotopy[1].czy_syntetyczny = true;
			Pierwiastek16.izotopy[1].czas_rozpadu = 45720d;
			Pierwiastek16.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek16.izotopy[1].energia_rozpadu = 1.675d;
			Pierwiastek16.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek16.izotopy[2].l_masowa = 64;
			Pierwiastek16.izotopy[2].czy_syntetyczny = true;
			Pierwiastek16.izotopy[2].czas_rozpadu = 45720d;
			Pierwiastek16.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek16.izotopy[2].energia_rozpadu = 0.579d;
			Pierwiastek16.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek16.izotopy[3].l_masowa = 65;
			Pierwiastek16.izotopy[3].procent_w_srodowisku = 30.83;
			Pierwiastek16.izotopy[3].czy_stabilny = true;
			Pierwiastek16.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek16.izotopy[4].l_masowa = 67;
			Pierwiastek16.izotopy[4].czy_syntetyczny = true;
			Pierwiastek16.izotopy[4].czas_rozpadu = 222840d;
			Pierwiastek16.izotopy[4].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek16.izotopy[4].energia_rozpadu = 0.58d;

			Pierwiastek17.izotopy = new pierwiastek.izotop[21];
			Pierwiastek17.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek17.izotopy[0].l_masowa = 64;
			Pierwiastek17.izotopy[0].czy_stabilny = true;
			Pierwiastek17.izotopy[0].procent_w_srodowisku = 48.6;
			Pierwiastek17.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek17.izotopy[1].l_masowa = 65;
			Pierwiastek17.izotopy[1].czy_syntetyczny = true;
			Pierwiastek17.izotopy[1].czas_rozpadu = 21104064d;
			Pierwiastek17.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek17.izotopy[1].energia_rozpadu = 1.352d;
			Pierwiastek17.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek17.izotopy[2].l_masowa = 66;
			Pierwiastek17.izotopy[2].czy_stabilny = true;
			Pierwiastek17.izotopy[2].procent_w_srodowisku = 27.9;
			Pierwiastek17.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek17.izotopy[3].l_masowa = 67;
			Pierwiastek17.izotopy[3].procent_w_srodowisku = 4.1;
			Pierwiastek17.izotopy[3].czy_stabilny = true;
			Pierwiastek17.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek17.izotopy[4].l_masowa = 68;
			Pierwiastek17.izotopy[4].procent_w_srodowisku = 18.8;
			Pierwiastek17.izotopy[4].czy_stabilny = true;
			Pierwiastek17.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek17.izotopy[5].l_masowa = 70;
			Pierwiastek17.izotopy[5].procent_w_srodowisku = 0.6;
			Pierwiastek17.izotopy[5].czy_stabilny = true;
			Pierwiastek17.izotopy[6] = new pierwiastek.izotop();
			Pierwiastek17.izotopy[6].l_masowa = 72;
			Pierwiastek17.izotopy[6].czy_syntetyczny = true;
			Pierwiastek17.izotopy[6].czas_rozpadu = 167760d;
			Pierwiastek17.izotopy[6].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek17.izotopy[6].energia_rozpadu = 0.458d;

			Pierwiastek18.izotopy = new pierwiastek.izotop[21];
			Pierwiastek18.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek18.izotopy[0].l_masowa = 67;
			Pierwiastek18.izotopy[0].czy_syntetyczny = true;
			Pierwiastek18.izotopy[0].czas_rozpadu = 281767.68;
			Pierwiastek18.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek18.izotopy[0].energia_rozpadu = 1d;
			Pierwiastek18.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek18.izotopy[1].l_masowa = 69;
			Pierwiastek18.izotopy[1].procent_w_srodowisku = 60.1;
			Pierwiastek18.izotopy[1].czy_stabilny = true;
			Pierwiastek18.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek18.izotopy[2].l_masowa = 71;
			Pierwiastek18.izotopy[2].czy_stabilny = true;
			Pierwiastek18.izotopy[2].procent_w_srodowisku = 39.9;
			Pierwiastek18.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek18.izotopy[3].l_masowa = 72;
			Pierwiastek18.izotopy[3].czy_syntetyczny = true;
			Pierwiastek18.izotopy[3].czas_rozpadu = 50760d;
			Pierwiastek18.izotopy[3].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek18.izotopy[3].energia_rozpadu = 3.999d;

			Pierwiastek19.izotopy = new pierwiastek.izotop[21];
			Pierwiastek19.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek19.izotopy[0].l_masowa = 68;
			Pierwiastek19.izotopy[0].czy_syntetyczny = true;
			Pierwiastek19.izotopy[0].czas_rozpadu = 23397120d;
			Pierwiastek19.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek19.izotopy[0].energia_rozpadu = 0.106d;
			Pierwiastek19.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek19.izotopy[1].l_masowa = 70;
			Pierwiastek19.izotopy[1].procent_w_srodowisku = 21.23;
			Pierwiastek19.izotopy[1].czy_stabilny = true;
			Pierwiastek19.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek19.izotopy[2].l_masowa = 72;
			Pierwiastek19.izotopy[2].czy_stabilny = true;
			Pierwiastek19.izotopy[2].procent_w_srodowisku = 27.66;
			Pierwiastek19.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek19.izotopy[3].l_masowa = 73;
			Pierwiastek19.izotopy[3].czy_stabilny = true;
			Pierwiastek19.izotopy[3].procent_w_srodowisku = 7.73;
			Pierwiastek19.izotopy[4] = new pierwiastek.izotop();
			Pierwiastek19.izotopy[4].l_masowa = 74;
			Pierwiastek19.izotopy[4].czy_stabilny = true;
			Pierwiastek19.izotopy[4].procent_w_srodowisku = 35.94;
			Pierwiastek19.izotopy[5] = new pierwiastek.izotop();
			Pierwiastek19.izotopy[5].l_masowa = 76;
			Pierwiastek19.izotopy[5].procent_w_srodowisku = 7.82;
			Pierwiastek19.izotopy[5].czas_rozpadu = 5.613408e+28;
			Pierwiastek19.izotopy[5].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek19.izotopy[5].energia_rozpadu = 0d;

			Pierwiastek20.izotopy = new pierwiastek.izotop[21];
			Pierwiastek20.izotopy[0] = new pierwiastek.izotop();
			Pierwiastek20.izotopy[0].l_masowa = 73;
			Pierwiastek20.izotopy[0].czy_syntetyczny = true;
			Pierwiastek20.izotopy[0].czas_rozpadu = 6937920d;
			Pierwiastek20.izotopy[0].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek20.izotopy[0].energia_rozpadu = 0.341d;
			Pierwiastek20.izotopy[1] = new pierwiastek.izotop();
			Pierwiastek20.izotopy[1].l_masowa = 74;
			Pierwiastek20.izotopy[1].czy_syntetyczny = true;
			Pierwiastek20.izotopy[1].czas_rozpadu = 1536192d;
			Pierwiastek20.izotopy[1].sposob_rozpadu = pierwiastek.rozpad_atomu.we;
			Pierwiastek20.izotopy[1].energia_rozpadu = 2.562d;
			Pierwiastek20.izotopy[2] = new pierwiastek.izotop();
			Pierwiastek20.izotopy[2].l_masowa = 74;
			Pierwiastek20.izotopy[2].czy_syntetyczny = true;
			Pierwiastek20.izotopy[2].czas_rozpadu = 1536192d;
			Pierwiastek20.izotopy[2].sposob_rozpadu = pierwiastek.rozpad_atomu.beta;
			Pierwiastek20.izotopy[2].energia_rozpadu = 1.353d;
			Pierwiastek20.izotopy[3] = new pierwiastek.izotop();
			Pierwiastek20.izotopy[3].l_masowa = 75;
			Pierwiastek20.izotopy[3].czy_stabilny = true;
			Pierwiastek20.izotopy[3].procent_w_srodowisku = 100d;

#endregion

		}
	}
}
