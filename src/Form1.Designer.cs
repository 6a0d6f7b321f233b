using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace mendelejew
{
	public partial class Form1 : Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Pierwiastek1 = new mendelejew.pierwiastek();
			Pierwiastek2 = new mendelejew.pierwiastek();
			Pierwiastek3 = new mendelejew.pierwiastek();
			Pierwiastek4 = new mendelejew.pierwiastek();
			Pierwiastek5 = new mendelejew.pierwiastek();
			Pierwiastek6 = new mendelejew.pierwiastek();
			Pierwiastek7 = new mendelejew.pierwiastek();
			Pierwiastek8 = new mendelejew.pierwiastek();
			Pierwiastek9 = new mendelejew.pierwiastek();
			Pierwiastek10 = new mendelejew.pierwiastek();
			Pierwiastek11 = new mendelejew.pierwiastek();
			Pierwiastek12 = new mendelejew.pierwiastek();
			Pierwiastek13 = new mendelejew.pierwiastek();
			Pierwiastek14 = new mendelejew.pierwiastek();
			Pierwiastek15 = new mendelejew.pierwiastek();
			Pierwiastek16 = new mendelejew.pierwiastek();
			Pierwiastek17 = new mendelejew.pierwiastek();
			Pierwiastek18 = new mendelejew.pierwiastek();
			Pierwiastek19 = new mendelejew.pierwiastek();
			Pierwiastek20 = new mendelejew.pierwiastek();
			Pierwiastek21 = new mendelejew.pierwiastek();
			Pierwiastek22 = new mendelejew.pierwiastek();
			Pierwiastek23 = new mendelejew.pierwiastek();
			Pierwiastek24 = new mendelejew.pierwiastek();
			Pierwiastek25 = new mendelejew.pierwiastek();
			Pierwiastek26 = new mendelejew.pierwiastek();
			Pierwiastek27 = new mendelejew.pierwiastek();
			Pierwiastek28 = new mendelejew.pierwiastek();
			Pierwiastek29 = new mendelejew.pierwiastek();
			Pierwiastek30 = new mendelejew.pierwiastek();
			Pierwiastek31 = new mendelejew.pierwiastek();
			Pierwiastek32 = new mendelejew.pierwiastek();
			Pierwiastek33 = new mendelejew.pierwiastek();
			Pierwiastek34 = new mendelejew.pierwiastek();
			Pierwiastek35 = new mendelejew.pierwiastek();
			Pierwiastek36 = new mendelejew.pierwiastek();
			Pierwiastek37 = new mendelejew.pierwiastek();
			Pierwiastek38 = new mendelejew.pierwiastek();
			Pierwiastek39 = new mendelejew.pierwiastek();
			Pierwiastek40 = new mendelejew.pierwiastek();
			Pierwiastek41 = new mendelejew.pierwiastek();
			Pierwiastek42 = new mendelejew.pierwiastek();
			Pierwiastek43 = new mendelejew.pierwiastek();
			Pierwiastek44 = new mendelejew.pierwiastek();
			Pierwiastek45 = new mendelejew.pierwiastek();
			Pierwiastek46 = new mendelejew.pierwiastek();
			Pierwiastek47 = new mendelejew.pierwiastek();
			Pierwiastek48 = new mendelejew.pierwiastek();
			Pierwiastek49 = new mendelejew.pierwiastek();
			Pierwiastek50 = new mendelejew.pierwiastek();
			Pierwiastek51 = new mendelejew.pierwiastek();
			Pierwiastek52 = new mendelejew.pierwiastek();
			Pierwiastek53 = new mendelejew.pierwiastek();
			Pierwiastek54 = new mendelejew.pierwiastek();
			Pierwiastek55 = new mendelejew.pierwiastek();
			Pierwiastek56 = new mendelejew.pierwiastek();
			Pierwiastek57 = new mendelejew.pierwiastek();
			Pierwiastek58 = new mendelejew.pierwiastek();
			Pierwiastek59 = new mendelejew.pierwiastek();
			Pierwiastek60 = new mendelejew.pierwiastek();
			Pierwiastek61 = new mendelejew.pierwiastek();
			Pierwiastek62 = new mendelejew.pierwiastek();
			Pierwiastek63 = new mendelejew.pierwiastek();
			Pierwiastek64 = new mendelejew.pierwiastek();
			Pierwiastek65 = new mendelejew.pierwiastek();
			Pierwiastek66 = new mendelejew.pierwiastek();
			Pierwiastek67 = new mendelejew.pierwiastek();
			Pierwiastek68 = new mendelejew.pierwiastek();
			Pierwiastek69 = new mendelejew.pierwiastek();
			Pierwiastek70 = new mendelejew.pierwiastek();
			Pierwiastek71 = new mendelejew.pierwiastek();
			Pierwiastek72 = new mendelejew.pierwiastek();
			Pierwiastek73 = new mendelejew.pierwiastek();
			Pierwiastek74 = new mendelejew.pierwiastek();
			Pierwiastek75 = new mendelejew.pierwiastek();
			Pierwiastek76 = new mendelejew.pierwiastek();
			Pierwiastek77 = new mendelejew.pierwiastek();
			Pierwiastek78 = new mendelejew.pierwiastek();
			Pierwiastek79 = new mendelejew.pierwiastek();
			Pierwiastek80 = new mendelejew.pierwiastek();
			Pierwiastek81 = new mendelejew.pierwiastek();
			Pierwiastek82 = new mendelejew.pierwiastek();
			Pierwiastek83 = new mendelejew.pierwiastek();
			Pierwiastek84 = new mendelejew.pierwiastek();
			Pierwiastek85 = new mendelejew.pierwiastek();
			Pierwiastek86 = new mendelejew.pierwiastek();
			Pierwiastek87 = new mendelejew.pierwiastek();
			Pierwiastek88 = new mendelejew.pierwiastek();
			Pierwiastek89 = new mendelejew.pierwiastek();
			Pierwiastek90 = new mendelejew.pierwiastek();
			Pierwiastek91 = new mendelejew.pierwiastek();
			Pierwiastek92 = new mendelejew.pierwiastek();
			Pierwiastek93 = new mendelejew.pierwiastek();
			Pierwiastek94 = new mendelejew.pierwiastek();
			Pierwiastek95 = new mendelejew.pierwiastek();
			Pierwiastek96 = new mendelejew.pierwiastek();
			Pierwiastek97 = new mendelejew.pierwiastek();
			Pierwiastek98 = new mendelejew.pierwiastek();
			Pierwiastek99 = new mendelejew.pierwiastek();
			Pierwiastek100 = new mendelejew.pierwiastek();
			Pierwiastek101 = new mendelejew.pierwiastek();
			Pierwiastek102 = new mendelejew.pierwiastek();
			Pierwiastek103 = new mendelejew.pierwiastek();
			Pierwiastek104 = new mendelejew.pierwiastek();
			Pierwiastek105 = new mendelejew.pierwiastek();
			Pierwiastek106 = new mendelejew.pierwiastek();
			Pierwiastek107 = new mendelejew.pierwiastek();
			Pierwiastek108 = new mendelejew.pierwiastek();
			Pierwiastek109 = new mendelejew.pierwiastek();
			Pierwiastek110 = new mendelejew.pierwiastek();
			Pierwiastek111 = new mendelejew.pierwiastek();
			Pierwiastek112 = new mendelejew.pierwiastek();
			Pierwiastek114 = new mendelejew.pierwiastek();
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
			Label40 = new System.Windows.Forms.Label();
			Button1 = new System.Windows.Forms.Button();
			Button2 = new System.Windows.Forms.Button();
			Button3 = new System.Windows.Forms.Button();
			CheckBox1 = new System.Windows.Forms.CheckBox();
			CheckBox2 = new System.Windows.Forms.CheckBox();
			CheckBox3 = new System.Windows.Forms.CheckBox();
			CheckBox4 = new System.Windows.Forms.CheckBox();
			CheckBox5 = new System.Windows.Forms.CheckBox();
			CheckBox6 = new System.Windows.Forms.CheckBox();
			TrackBar1 = new System.Windows.Forms.TrackBar();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			przyklad = new mendelejew.pierwiastek();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)TrackBar1).BeginInit();
			SuspendLayout();
			// 
			// Pierwiastek1
			// 
			Pierwiastek1.Location = new System.Drawing.Point(30, 26);
			Pierwiastek1.Name = "Pierwiastek1";
			Pierwiastek1.Size = new System.Drawing.Size(100, 96);
			Pierwiastek1.TabIndex = 0;
			Pierwiastek1.symbol = "H";
			Pierwiastek1.nazwa = "Wodór";
			Pierwiastek1.liczba_atomowa = 1;
			Pierwiastek1.masa_atomowa = 1.008d;
			Pierwiastek1.okres = 1;
			Pierwiastek1.grupa = 1;
			Pierwiastek1.blok = 's';
			Pierwiastek1.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek1.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek1.elektroujemnosc = 2.2d;
			Pierwiastek1.temp_topnienia = -259;
			Pierwiastek1.temp_wrzenia = -253;
			Pierwiastek1.kiedy_odkryty = 1766;
			Pierwiastek1.elektrony_walencyjne = 1;
			Pierwiastek1.elektrony_powloka1 = 1;
			Pierwiastek1.znaczenie_biologiczne = true;
			Pierwiastek1.spektrum_widma = My.Resources.Resources.widmo_H;
			// 
			// Pierwiastek2
			// 
			Pierwiastek2.Location = new System.Drawing.Point(30, 124);
			Pierwiastek2.Name = "Pierwiastek2";
			Pierwiastek2.Size = new System.Drawing.Size(100, 96);
			Pierwiastek2.TabIndex = 1;
			Pierwiastek2.symbol = "Li";
			Pierwiastek2.nazwa = "Lit";
			Pierwiastek2.liczba_atomowa = 3;
			Pierwiastek2.masa_atomowa = 6.94d;
			Pierwiastek2.okres = 2;
			Pierwiastek2.grupa = 1;
			Pierwiastek2.blok = 's';
			Pierwiastek2.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek2.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek2.elektroujemnosc = 0.98d;
			Pierwiastek2.temp_topnienia = 181;
			Pierwiastek2.temp_wrzenia = 1342;
			Pierwiastek2.kiedy_odkryty = 1817;
			Pierwiastek2.elektrony_walencyjne = 1;
			Pierwiastek2.elektrony_powloka1 = 2;
			Pierwiastek2.elektrony_powloka2 = 1;
			// 
			// Pierwiastek3
			// 
			Pierwiastek3.Location = new System.Drawing.Point(132, 124);
			Pierwiastek3.Name = "Pierwiastek3";
			Pierwiastek3.Size = new System.Drawing.Size(100, 96);
			Pierwiastek3.TabIndex = 2;
			Pierwiastek3.symbol = "Be";
			Pierwiastek3.nazwa = "Beryl";
			Pierwiastek3.liczba_atomowa = 4;
			Pierwiastek3.masa_atomowa = 9.0122d;
			Pierwiastek3.okres = 2;
			Pierwiastek3.grupa = 2;
			Pierwiastek3.blok = 's';
			Pierwiastek3.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek3.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek3.elektroujemnosc = 1.57d;
			Pierwiastek3.temp_topnienia = 1287;
			Pierwiastek3.temp_wrzenia = 2469;
			Pierwiastek3.kiedy_odkryty = 1798;
			Pierwiastek3.elektrony_walencyjne = 2;
			Pierwiastek3.elektrony_powloka1 = 2;
			Pierwiastek3.elektrony_powloka2 = 2;
			// 
			// Pierwiastek4
			// 
			Pierwiastek4.Location = new System.Drawing.Point(30, 222);
			Pierwiastek4.Name = "Pierwiastek4";
			Pierwiastek4.Size = new System.Drawing.Size(100, 96);
			Pierwiastek4.TabIndex = 3;
			Pierwiastek4.symbol = "Na";
			Pierwiastek4.nazwa = "Sód";
			Pierwiastek4.liczba_atomowa = 11;
			Pierwiastek4.masa_atomowa = 22.99d;
			Pierwiastek4.okres = 3;
			Pierwiastek4.grupa = 1;
			Pierwiastek4.blok = 's';
			Pierwiastek4.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek4.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek4.elektroujemnosc = 0.93d;
			Pierwiastek4.temp_topnienia = 98;
			Pierwiastek4.temp_wrzenia = 883;
			Pierwiastek4.kiedy_odkryty = 1807;
			Pierwiastek4.elektrony_walencyjne = 1;
			Pierwiastek4.elektrony_powloka1 = 2;
			Pierwiastek4.elektrony_powloka2 = 8;
			Pierwiastek4.elektrony_powloka3 = 1;
			Pierwiastek4.znaczenie_biologiczne = true;
			Pierwiastek4.spektrum_widma = My.Resources.Resources.widmo_Na;
			// 
			// Pierwiastek5
			// 
			Pierwiastek5.Location = new System.Drawing.Point(132, 222);
			Pierwiastek5.Name = "Pierwiastek5";
			Pierwiastek5.Size = new System.Drawing.Size(100, 96);
			Pierwiastek5.TabIndex = 4;
			Pierwiastek5.symbol = "Mg";
			Pierwiastek5.nazwa = "Magnez";
			Pierwiastek5.liczba_atomowa = 12;
			Pierwiastek5.masa_atomowa = 24.305d;
			Pierwiastek5.okres = 3;
			Pierwiastek5.grupa = 2;
			Pierwiastek5.blok = 's';
			Pierwiastek5.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek5.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek5.elektroujemnosc = 1.31d;
			Pierwiastek5.temp_topnienia = 650;
			Pierwiastek5.temp_wrzenia = 1090;
			Pierwiastek5.kiedy_odkryty = 1755;
			Pierwiastek5.elektrony_walencyjne = 2;
			Pierwiastek5.elektrony_powloka1 = 2;
			Pierwiastek5.elektrony_powloka2 = 8;
			Pierwiastek5.elektrony_powloka3 = 2;
			Pierwiastek5.znaczenie_biologiczne = true;
			// 
			// Pierwiastek6
			// 
			Pierwiastek6.Location = new System.Drawing.Point(30, 320);
			Pierwiastek6.Name = "Pierwiastek6";
			Pierwiastek6.Size = new System.Drawing.Size(100, 96);
			Pierwiastek6.TabIndex = 5;
			Pierwiastek6.symbol = "K";
			Pierwiastek6.nazwa = "Potas";
			Pierwiastek6.liczba_atomowa = 19;
			Pierwiastek6.masa_atomowa = 39.098d;
			Pierwiastek6.okres = 4;
			Pierwiastek6.grupa = 1;
			Pierwiastek6.blok = 's';
			Pierwiastek6.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek6.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek6.elektroujemnosc = 0.82d;
			Pierwiastek6.temp_topnienia = 63;
			Pierwiastek6.temp_wrzenia = 759;
			Pierwiastek6.kiedy_odkryty = 1807;
			Pierwiastek6.elektrony_walencyjne = 1;
			Pierwiastek6.elektrony_powloka1 = 2;
			Pierwiastek6.elektrony_powloka2 = 8;
			Pierwiastek6.elektrony_powloka3 = 8;
			Pierwiastek6.elektrony_powloka4 = 1;
			Pierwiastek6.znaczenie_biologiczne = true;
			// 
			// Pierwiastek7
			// 
			Pierwiastek7.Location = new System.Drawing.Point(132, 320);
			Pierwiastek7.Name = "Pierwiastek7";
			Pierwiastek7.Size = new System.Drawing.Size(100, 96);
			Pierwiastek7.TabIndex = 6;
			Pierwiastek7.symbol = "Ca";
			Pierwiastek7.nazwa = "Wapń";
			Pierwiastek7.liczba_atomowa = 20;
			Pierwiastek7.masa_atomowa = 40.078d;
			Pierwiastek7.okres = 4;
			Pierwiastek7.grupa = 2;
			Pierwiastek7.blok = 's';
			Pierwiastek7.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek7.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek7.elektroujemnosc = 1d;
			Pierwiastek7.temp_topnienia = 842;
			Pierwiastek7.temp_wrzenia = 1484;
			Pierwiastek7.kiedy_odkryty = 1808;
			Pierwiastek7.elektrony_walencyjne = 2;
			Pierwiastek7.elektrony_powloka1 = 2;
			Pierwiastek7.elektrony_powloka2 = 8;
			Pierwiastek7.elektrony_powloka3 = 8;
			Pierwiastek7.elektrony_powloka4 = 2;
			Pierwiastek7.znaczenie_biologiczne = true;
			// 
			// Pierwiastek8
			// 
			Pierwiastek8.Location = new System.Drawing.Point(234, 320);
			Pierwiastek8.Name = "Pierwiastek8";
			Pierwiastek8.Size = new System.Drawing.Size(100, 96);
			Pierwiastek8.TabIndex = 7;
			Pierwiastek8.symbol = "Sc";
			Pierwiastek8.nazwa = "Skand";
			Pierwiastek8.liczba_atomowa = 21;
			Pierwiastek8.masa_atomowa = 44.956d;
			Pierwiastek8.okres = 4;
			Pierwiastek8.grupa = 3;
			Pierwiastek8.blok = 'd';
			Pierwiastek8.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek8.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek8.elektroujemnosc = 1.36d;
			Pierwiastek8.temp_topnienia = 1541;
			Pierwiastek8.temp_wrzenia = 2836;
			Pierwiastek8.kiedy_odkryty = 1879;
			Pierwiastek8.elektrony_walencyjne = 3;
			Pierwiastek8.elektrony_powloka1 = 2;
			Pierwiastek8.elektrony_powloka2 = 8;
			Pierwiastek8.elektrony_powloka3 = 9;
			Pierwiastek8.elektrony_powloka4 = 2;
			// 
			// Pierwiastek9
			// 
			Pierwiastek9.Location = new System.Drawing.Point(336, 320);
			Pierwiastek9.Name = "Pierwiastek9";
			Pierwiastek9.Size = new System.Drawing.Size(100, 96);
			Pierwiastek9.TabIndex = 8;
			Pierwiastek9.symbol = "Ti";
			Pierwiastek9.nazwa = "Tytan";
			Pierwiastek9.liczba_atomowa = 22;
			Pierwiastek9.masa_atomowa = 47.867d;
			Pierwiastek9.okres = 4;
			Pierwiastek9.grupa = 4;
			Pierwiastek9.blok = 'd';
			Pierwiastek9.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek9.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek9.elektroujemnosc = 1.54d;
			Pierwiastek9.temp_topnienia = 1668;
			Pierwiastek9.temp_wrzenia = 3287;
			Pierwiastek9.kiedy_odkryty = 1791;
			Pierwiastek9.elektrony_walencyjne = 4;
			Pierwiastek9.elektrony_powloka1 = 2;
			Pierwiastek9.elektrony_powloka2 = 8;
			Pierwiastek9.elektrony_powloka3 = 10;
			Pierwiastek9.elektrony_powloka4 = 2;
			// 
			// Pierwiastek10
			// 
			Pierwiastek10.Location = new System.Drawing.Point(438, 320);
			Pierwiastek10.Name = "Pierwiastek10";
			Pierwiastek10.Size = new System.Drawing.Size(100, 96);
			Pierwiastek10.TabIndex = 9;
			Pierwiastek10.symbol = "V";
			Pierwiastek10.nazwa = "Wanad";
			Pierwiastek10.liczba_atomowa = 23;
			Pierwiastek10.masa_atomowa = 50.942d;
			Pierwiastek10.okres = 4;
			Pierwiastek10.grupa = 5;
			Pierwiastek10.blok = 'd';
			Pierwiastek10.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek10.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek10.elektroujemnosc = 1.63d;
			Pierwiastek10.temp_topnienia = 1910;
			Pierwiastek10.temp_wrzenia = 3407;
			Pierwiastek10.kiedy_odkryty = 1801;
			Pierwiastek10.elektrony_walencyjne = 5;
			Pierwiastek10.elektrony_powloka1 = 2;
			Pierwiastek10.elektrony_powloka2 = 8;
			Pierwiastek10.elektrony_powloka3 = 11;
			Pierwiastek10.elektrony_powloka4 = 2;
			// 
			// Pierwiastek11
			// 
			Pierwiastek11.Location = new System.Drawing.Point(540, 320);
			Pierwiastek11.Name = "Pierwiastek11";
			Pierwiastek11.Size = new System.Drawing.Size(100, 96);
			Pierwiastek11.TabIndex = 10;
			Pierwiastek11.symbol = "Cr";
			Pierwiastek11.nazwa = "Chrom";
			Pierwiastek11.liczba_atomowa = 24;
			Pierwiastek11.masa_atomowa = 51.996d;
			Pierwiastek11.okres = 4;
			Pierwiastek11.grupa = 6;
			Pierwiastek11.blok = 'd';
			Pierwiastek11.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek11.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek11.elektroujemnosc = 1.66d;
			Pierwiastek11.temp_topnienia = 1907;
			Pierwiastek11.temp_wrzenia = 2671;
			Pierwiastek11.kiedy_odkryty = 1797;
			Pierwiastek11.elektrony_walencyjne = 6;
			Pierwiastek11.elektrony_powloka1 = 2;
			Pierwiastek11.elektrony_powloka2 = 8;
			Pierwiastek11.elektrony_powloka3 = 13;
			Pierwiastek11.elektrony_powloka4 = 1;
			Pierwiastek11.znaczenie_biologiczne = true;
			// 
			// Pierwiastek12
			// 
			Pierwiastek12.Location = new System.Drawing.Point(642, 320);
			Pierwiastek12.Name = "Pierwiastek12";
			Pierwiastek12.Size = new System.Drawing.Size(100, 96);
			Pierwiastek12.TabIndex = 11;
			Pierwiastek12.symbol = "Mn";
			Pierwiastek12.nazwa = "Mangan";
			Pierwiastek12.liczba_atomowa = 25;
			Pierwiastek12.masa_atomowa = 54.938d;
			Pierwiastek12.okres = 4;
			Pierwiastek12.grupa = 7;
			Pierwiastek12.blok = 'd';
			Pierwiastek12.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek12.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek12.elektroujemnosc = 1.55d;
			Pierwiastek12.temp_topnienia = 1246;
			Pierwiastek12.temp_wrzenia = 2061;
			Pierwiastek12.kiedy_odkryty = 1774;
			Pierwiastek12.elektrony_walencyjne = 7;
			Pierwiastek12.elektrony_powloka1 = 2;
			Pierwiastek12.elektrony_powloka2 = 8;
			Pierwiastek12.elektrony_powloka3 = 13;
			Pierwiastek12.elektrony_powloka4 = 2;
			Pierwiastek12.znaczenie_biologiczne = true;
			// 
			// Pierwiastek13
			// 
			Pierwiastek13.Location = new System.Drawing.Point(744, 320);
			Pierwiastek13.Name = "Pierwiastek13";
			Pierwiastek13.Size = new System.Drawing.Size(100, 96);
			Pierwiastek13.TabIndex = 12;
			Pierwiastek13.symbol = "Fe";
			Pierwiastek13.nazwa = "Żelazo";
			Pierwiastek13.liczba_atomowa = 26;
			Pierwiastek13.masa_atomowa = 55.845d;
			Pierwiastek13.okres = 4;
			Pierwiastek13.grupa = 8;
			Pierwiastek13.blok = 'd';
			Pierwiastek13.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek13.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek13.elektroujemnosc = 1.83d;
			Pierwiastek13.temp_topnienia = 1538;
			Pierwiastek13.temp_wrzenia = 2861;
			Pierwiastek13.kiedy_odkryty = 10000;
			Pierwiastek13.elektrony_walencyjne = 8;
			Pierwiastek13.elektrony_powloka1 = 2;
			Pierwiastek13.elektrony_powloka2 = 8;
			Pierwiastek13.elektrony_powloka3 = 14;
			Pierwiastek13.elektrony_powloka4 = 2;
			Pierwiastek13.znaczenie_biologiczne = true;
			// 
			// Pierwiastek14
			// 
			Pierwiastek14.Location = new System.Drawing.Point(846, 320);
			Pierwiastek14.Name = "Pierwiastek14";
			Pierwiastek14.Size = new System.Drawing.Size(100, 96);
			Pierwiastek14.TabIndex = 13;
			Pierwiastek14.symbol = "Co";
			Pierwiastek14.nazwa = "Kobalt";
			Pierwiastek14.liczba_atomowa = 27;
			Pierwiastek14.masa_atomowa = 58.933d;
			Pierwiastek14.okres = 4;
			Pierwiastek14.grupa = 9;
			Pierwiastek14.blok = 'd';
			Pierwiastek14.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek14.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek14.elektroujemnosc = 1.88d;
			Pierwiastek14.temp_topnienia = 1495;
			Pierwiastek14.temp_wrzenia = 2927;
			Pierwiastek14.kiedy_odkryty = 1735;
			Pierwiastek14.elektrony_walencyjne = 9;
			Pierwiastek14.elektrony_powloka1 = 2;
			Pierwiastek14.elektrony_powloka2 = 8;
			Pierwiastek14.elektrony_powloka3 = 15;
			Pierwiastek14.elektrony_powloka4 = 2;
			Pierwiastek14.znaczenie_biologiczne = true;
			// 
			// Pierwiastek15
			// 
			Pierwiastek15.Location = new System.Drawing.Point(948, 320);
			Pierwiastek15.Name = "Pierwiastek15";
			Pierwiastek15.Size = new System.Drawing.Size(100, 96);
			Pierwiastek15.TabIndex = 14;
			Pierwiastek15.symbol = "Ni";
			Pierwiastek15.nazwa = "Nikiel";
			Pierwiastek15.liczba_atomowa = 28;
			Pierwiastek15.masa_atomowa = 58.693d;
			Pierwiastek15.okres = 4;
			Pierwiastek15.grupa = 10;
			Pierwiastek15.blok = 'd';
			Pierwiastek15.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek15.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek15.elektroujemnosc = 1.91d;
			Pierwiastek15.temp_topnienia = 1455;
			Pierwiastek15.temp_wrzenia = 2913;
			Pierwiastek15.kiedy_odkryty = 1751;
			Pierwiastek15.elektrony_walencyjne = 10;
			Pierwiastek15.elektrony_powloka1 = 2;
			Pierwiastek15.elektrony_powloka2 = 8;
			Pierwiastek15.elektrony_powloka3 = 16;
			Pierwiastek15.elektrony_powloka4 = 2;
			Pierwiastek15.znaczenie_biologiczne = true;
			// 
			// Pierwiastek16
			// 
			Pierwiastek16.Location = new System.Drawing.Point(1050, 320);
			Pierwiastek16.Name = "Pierwiastek16";
			Pierwiastek16.Size = new System.Drawing.Size(100, 96);
			Pierwiastek16.TabIndex = 15;
			Pierwiastek16.symbol = "Cu";
			Pierwiastek16.nazwa = "Miedź";
			Pierwiastek16.liczba_atomowa = 29;
			Pierwiastek16.masa_atomowa = 63.546d;
			Pierwiastek16.okres = 4;
			Pierwiastek16.grupa = 11;
			Pierwiastek16.blok = 'd';
			Pierwiastek16.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek16.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek16.elektroujemnosc = 1.9d;
			Pierwiastek16.temp_topnienia = 1085;
			Pierwiastek16.temp_wrzenia = 2562;
			Pierwiastek16.kiedy_odkryty = 10000;
			Pierwiastek16.elektrony_walencyjne = 11;
			Pierwiastek16.elektrony_powloka1 = 2;
			Pierwiastek16.elektrony_powloka2 = 8;
			Pierwiastek16.elektrony_powloka3 = 18;
			Pierwiastek16.elektrony_powloka4 = 1;
			Pierwiastek16.znaczenie_biologiczne = true;
			// 
			// Pierwiastek17
			// 
			Pierwiastek17.Location = new System.Drawing.Point(1152, 320);
			Pierwiastek17.Name = "Pierwiastek17";
			Pierwiastek17.Size = new System.Drawing.Size(100, 96);
			Pierwiastek17.TabIndex = 16;
			Pierwiastek17.symbol = "Zn";
			Pierwiastek17.nazwa = "Cynk";
			Pierwiastek17.liczba_atomowa = 30;
			Pierwiastek17.masa_atomowa = 65.38d;
			Pierwiastek17.okres = 4;
			Pierwiastek17.grupa = 12;
			Pierwiastek17.blok = 'd';
			Pierwiastek17.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek17.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek17.elektroujemnosc = 1.65d;
			Pierwiastek17.temp_topnienia = 420;
			Pierwiastek17.temp_wrzenia = 907;
			Pierwiastek17.kiedy_odkryty = 1746;
			Pierwiastek17.elektrony_walencyjne = 12;
			Pierwiastek17.elektrony_powloka1 = 2;
			Pierwiastek17.elektrony_powloka2 = 8;
			Pierwiastek17.elektrony_powloka3 = 18;
			Pierwiastek17.elektrony_powloka4 = 2;
			Pierwiastek17.znaczenie_biologiczne = true;
			// 
			// Pierwiastek18
			// 
			Pierwiastek18.Location = new System.Drawing.Point(1254, 320);
			Pierwiastek18.Name = "Pierwiastek18";
			Pierwiastek18.Size = new System.Drawing.Size(100, 96);
			Pierwiastek18.TabIndex = 17;
			Pierwiastek18.symbol = "Ga";
			Pierwiastek18.nazwa = "Gal";
			Pierwiastek18.liczba_atomowa = 31;
			Pierwiastek18.masa_atomowa = 69.723d;
			Pierwiastek18.okres = 4;
			Pierwiastek18.grupa = 13;
			Pierwiastek18.blok = 'p';
			Pierwiastek18.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek18.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek18.elektroujemnosc = 1.81d;
			Pierwiastek18.temp_topnienia = 30;
			Pierwiastek18.temp_wrzenia = 2204;
			Pierwiastek18.kiedy_odkryty = 1875;
			Pierwiastek18.elektrony_walencyjne = 3;
			Pierwiastek18.elektrony_powloka1 = 2;
			Pierwiastek18.elektrony_powloka2 = 8;
			Pierwiastek18.elektrony_powloka3 = 18;
			Pierwiastek18.elektrony_powloka4 = 3;
			// 
			// Pierwiastek19
			// 
			Pierwiastek19.Location = new System.Drawing.Point(1356, 320);
			Pierwiastek19.Name = "Pierwiastek19";
			Pierwiastek19.Size = new System.Drawing.Size(100, 96);
			Pierwiastek19.TabIndex = 18;
			Pierwiastek19.symbol = "Ge";
			Pierwiastek19.nazwa = "German";
			Pierwiastek19.liczba_atomowa = 32;
			Pierwiastek19.masa_atomowa = 72.63d;
			Pierwiastek19.okres = 4;
			Pierwiastek19.grupa = 14;
			Pierwiastek19.blok = 'p';
			Pierwiastek19.typ_pierwiastka = pierwiastek.typ.polmetal;
			Pierwiastek19.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek19.elektroujemnosc = 2.01d;
			Pierwiastek19.temp_topnienia = 938;
			Pierwiastek19.temp_wrzenia = 2833;
			Pierwiastek19.kiedy_odkryty = 1886;
			Pierwiastek19.elektrony_walencyjne = 4;
			Pierwiastek19.elektrony_powloka1 = 2;
			Pierwiastek19.elektrony_powloka2 = 8;
			Pierwiastek19.elektrony_powloka3 = 18;
			Pierwiastek19.elektrony_powloka4 = 4;
			Pierwiastek19.pasmo_wzbronione = 0.67d;
			// 
			// Pierwiastek20
			// 
			Pierwiastek20.Location = new System.Drawing.Point(1458, 320);
			Pierwiastek20.Name = "Pierwiastek20";
			Pierwiastek20.Size = new System.Drawing.Size(100, 96);
			Pierwiastek20.TabIndex = 19;
			Pierwiastek20.symbol = "As";
			Pierwiastek20.nazwa = "Arsen";
			Pierwiastek20.liczba_atomowa = 33;
			Pierwiastek20.masa_atomowa = 74.922d;
			Pierwiastek20.okres = 4;
			Pierwiastek20.grupa = 15;
			Pierwiastek20.blok = 'p';
			Pierwiastek20.typ_pierwiastka = pierwiastek.typ.polmetal;
			Pierwiastek20.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek20.elektroujemnosc = 2.18d;
			Pierwiastek20.temp_topnienia = 817;
			Pierwiastek20.temp_wrzenia = 614;
			Pierwiastek20.kiedy_odkryty = 1250;
			Pierwiastek20.elektrony_walencyjne = 5;
			Pierwiastek20.elektrony_powloka1 = 2;
			Pierwiastek20.elektrony_powloka2 = 8;
			Pierwiastek20.elektrony_powloka3 = 18;
			Pierwiastek20.elektrony_powloka4 = 5;
			// 
			// Pierwiastek21
			// 
			Pierwiastek21.Location = new System.Drawing.Point(1560, 320);
			Pierwiastek21.Name = "Pierwiastek21";
			Pierwiastek21.Size = new System.Drawing.Size(100, 96);
			Pierwiastek21.TabIndex = 20;
			Pierwiastek21.symbol = "Se";
			Pierwiastek21.nazwa = "Selen";
			Pierwiastek21.liczba_atomowa = 34;
			Pierwiastek21.masa_atomowa = 78.971d;
			Pierwiastek21.okres = 4;
			Pierwiastek21.grupa = 16;
			Pierwiastek21.blok = 'p';
			Pierwiastek21.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek21.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek21.elektroujemnosc = 2.55d;
			Pierwiastek21.temp_topnienia = 221;
			Pierwiastek21.temp_wrzenia = 685;
			Pierwiastek21.kiedy_odkryty = 1817;
			Pierwiastek21.elektrony_walencyjne = 6;
			Pierwiastek21.elektrony_powloka1 = 2;
			Pierwiastek21.elektrony_powloka2 = 8;
			Pierwiastek21.elektrony_powloka3 = 18;
			Pierwiastek21.elektrony_powloka4 = 6;
			Pierwiastek21.znaczenie_biologiczne = true;
			Pierwiastek21.pasmo_wzbronione = 1.74d;
			// 
			// Pierwiastek22
			// 
			Pierwiastek22.Location = new System.Drawing.Point(1662, 320);
			Pierwiastek22.Name = "Pierwiastek22";
			Pierwiastek22.Size = new System.Drawing.Size(100, 96);
			Pierwiastek22.TabIndex = 21;
			Pierwiastek22.symbol = "Br";
			Pierwiastek22.nazwa = "Brom";
			Pierwiastek22.liczba_atomowa = 35;
			Pierwiastek22.masa_atomowa = 79.904d;
			Pierwiastek22.okres = 4;
			Pierwiastek22.grupa = 17;
			Pierwiastek22.blok = 'p';
			Pierwiastek22.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek22.stan_skupienia = pierwiastek.stany_skupienia.ciecz;
			Pierwiastek22.elektroujemnosc = 2.96d;
			Pierwiastek22.temp_topnienia = -7;
			Pierwiastek22.temp_wrzenia = 59;
			Pierwiastek22.kiedy_odkryty = 1826;
			Pierwiastek22.elektrony_walencyjne = 7;
			Pierwiastek22.elektrony_powloka1 = 2;
			Pierwiastek22.elektrony_powloka2 = 8;
			Pierwiastek22.elektrony_powloka3 = 18;
			Pierwiastek22.elektrony_powloka4 = 7;
			// 
			// Pierwiastek23
			// 
			Pierwiastek23.Location = new System.Drawing.Point(1764, 320);
			Pierwiastek23.Name = "Pierwiastek23";
			Pierwiastek23.Size = new System.Drawing.Size(100, 96);
			Pierwiastek23.TabIndex = 22;
			Pierwiastek23.symbol = "Kr";
			Pierwiastek23.nazwa = "Krypton";
			Pierwiastek23.liczba_atomowa = 36;
			Pierwiastek23.masa_atomowa = 83.798d;
			Pierwiastek23.okres = 4;
			Pierwiastek23.grupa = 18;
			Pierwiastek23.blok = 'p';
			Pierwiastek23.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek23.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek23.elektroujemnosc = 3d;
			Pierwiastek23.temp_topnienia = -157;
			Pierwiastek23.temp_wrzenia = -153;
			Pierwiastek23.kiedy_odkryty = 1898;
			Pierwiastek23.elektrony_walencyjne = 8;
			Pierwiastek23.elektrony_powloka1 = 2;
			Pierwiastek23.elektrony_powloka2 = 8;
			Pierwiastek23.elektrony_powloka3 = 18;
			Pierwiastek23.elektrony_powloka4 = 8;
			// 
			// Pierwiastek24
			// 
			Pierwiastek24.Location = new System.Drawing.Point(1254, 222);
			Pierwiastek24.Name = "Pierwiastek24";
			Pierwiastek24.Size = new System.Drawing.Size(100, 96);
			Pierwiastek24.TabIndex = 23;
			Pierwiastek24.symbol = "Al";
			Pierwiastek24.nazwa = "Glin";
			Pierwiastek24.liczba_atomowa = 13;
			Pierwiastek24.masa_atomowa = 26.982d;
			Pierwiastek24.okres = 3;
			Pierwiastek24.grupa = 13;
			Pierwiastek24.blok = 'p';
			Pierwiastek24.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek24.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek24.elektroujemnosc = 1.61d;
			Pierwiastek24.temp_topnienia = 660;
			Pierwiastek24.temp_wrzenia = 2519;
			Pierwiastek24.kiedy_odkryty = 1825;
			Pierwiastek24.elektrony_walencyjne = 3;
			Pierwiastek24.elektrony_powloka1 = 2;
			Pierwiastek24.elektrony_powloka2 = 8;
			Pierwiastek24.elektrony_powloka3 = 3;
			// 
			// Pierwiastek25
			// 
			Pierwiastek25.Location = new System.Drawing.Point(1356, 222);
			Pierwiastek25.Name = "Pierwiastek25";
			Pierwiastek25.Size = new System.Drawing.Size(100, 96);
			Pierwiastek25.TabIndex = 24;
			Pierwiastek25.symbol = "Si";
			Pierwiastek25.nazwa = "Krzem";
			Pierwiastek25.liczba_atomowa = 14;
			Pierwiastek25.masa_atomowa = 28.085d;
			Pierwiastek25.okres = 3;
			Pierwiastek25.grupa = 14;
			Pierwiastek25.blok = 'p';
			Pierwiastek25.typ_pierwiastka = pierwiastek.typ.polmetal;
			Pierwiastek25.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek25.elektroujemnosc = 1.9d;
			Pierwiastek25.temp_topnienia = 1414;
			Pierwiastek25.temp_wrzenia = 3265;
			Pierwiastek25.kiedy_odkryty = 1824;
			Pierwiastek25.elektrony_walencyjne = 4;
			Pierwiastek25.elektrony_powloka1 = 2;
			Pierwiastek25.elektrony_powloka2 = 8;
			Pierwiastek25.elektrony_powloka3 = 4;
			Pierwiastek25.pasmo_wzbronione = 1.12d;
			// 
			// Pierwiastek26
			// 
			Pierwiastek26.Location = new System.Drawing.Point(1458, 222);
			Pierwiastek26.Name = "Pierwiastek26";
			Pierwiastek26.Size = new System.Drawing.Size(100, 96);
			Pierwiastek26.TabIndex = 25;
			Pierwiastek26.symbol = "P";
			Pierwiastek26.nazwa = "Fosfor";
			Pierwiastek26.liczba_atomowa = 15;
			Pierwiastek26.masa_atomowa = 30.974d;
			Pierwiastek26.okres = 3;
			Pierwiastek26.grupa = 15;
			Pierwiastek26.blok = 'p';
			Pierwiastek26.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek26.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek26.elektroujemnosc = 2.19d;
			Pierwiastek26.temp_topnienia = 44;
			Pierwiastek26.temp_wrzenia = 280;
			Pierwiastek26.kiedy_odkryty = 1669;
			Pierwiastek26.elektrony_walencyjne = 5;
			Pierwiastek26.elektrony_powloka1 = 2;
			Pierwiastek26.elektrony_powloka2 = 8;
			Pierwiastek26.elektrony_powloka3 = 5;
			Pierwiastek26.znaczenie_biologiczne = true;
			// 
			// Pierwiastek27
			// 
			Pierwiastek27.Location = new System.Drawing.Point(1560, 222);
			Pierwiastek27.Name = "Pierwiastek27";
			Pierwiastek27.Size = new System.Drawing.Size(100, 96);
			Pierwiastek27.TabIndex = 26;
			Pierwiastek27.symbol = "S";
			Pierwiastek27.nazwa = "Siarka";
			Pierwiastek27.liczba_atomowa = 16;
			Pierwiastek27.masa_atomowa = 32.06d;
			Pierwiastek27.okres = 3;
			Pierwiastek27.grupa = 16;
			Pierwiastek27.blok = 'p';
			Pierwiastek27.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek27.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek27.elektroujemnosc = 2.58d;
			Pierwiastek27.temp_topnienia = 115;
			Pierwiastek27.temp_wrzenia = 445;
			Pierwiastek27.kiedy_odkryty = 10000;
			Pierwiastek27.elektrony_walencyjne = 6;
			Pierwiastek27.elektrony_powloka1 = 2;
			Pierwiastek27.elektrony_powloka2 = 8;
			Pierwiastek27.elektrony_powloka3 = 6;
			Pierwiastek27.znaczenie_biologiczne = true;
			// 
			// Pierwiastek28
			// 
			Pierwiastek28.Location = new System.Drawing.Point(1662, 222);
			Pierwiastek28.Name = "Pierwiastek28";
			Pierwiastek28.Size = new System.Drawing.Size(100, 96);
			Pierwiastek28.TabIndex = 27;
			Pierwiastek28.symbol = "Cl";
			Pierwiastek28.nazwa = "Chlor";
			Pierwiastek28.liczba_atomowa = 17;
			Pierwiastek28.masa_atomowa = 35.45d;
			Pierwiastek28.okres = 3;
			Pierwiastek28.grupa = 17;
			Pierwiastek28.blok = 'p';
			Pierwiastek28.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek28.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek28.elektroujemnosc = 3.16d;
			Pierwiastek28.temp_topnienia = -102;
			Pierwiastek28.temp_wrzenia = -34;
			Pierwiastek28.kiedy_odkryty = 1774;
			Pierwiastek28.elektrony_walencyjne = 7;
			Pierwiastek28.elektrony_powloka1 = 2;
			Pierwiastek28.elektrony_powloka2 = 8;
			Pierwiastek28.elektrony_powloka3 = 7;
			Pierwiastek28.znaczenie_biologiczne = true;
			// 
			// Pierwiastek29
			// 
			Pierwiastek29.Location = new System.Drawing.Point(1764, 222);
			Pierwiastek29.Name = "Pierwiastek29";
			Pierwiastek29.Size = new System.Drawing.Size(100, 96);
			Pierwiastek29.TabIndex = 28;
			Pierwiastek29.symbol = "Ar";
			Pierwiastek29.nazwa = "Argon";
			Pierwiastek29.liczba_atomowa = 18;
			Pierwiastek29.masa_atomowa = 39.948d;
			Pierwiastek29.okres = 3;
			Pierwiastek29.grupa = 18;
			Pierwiastek29.blok = 'p';
			Pierwiastek29.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek29.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek29.temp_topnienia = -189;
			Pierwiastek29.temp_wrzenia = -186;
			Pierwiastek29.kiedy_odkryty = 1894;
			Pierwiastek29.elektrony_walencyjne = 8;
			Pierwiastek29.elektrony_powloka1 = 2;
			Pierwiastek29.elektrony_powloka2 = 8;
			Pierwiastek29.elektrony_powloka3 = 8;
			// 
			// Pierwiastek30
			// 
			Pierwiastek30.Location = new System.Drawing.Point(1254, 124);
			Pierwiastek30.Name = "Pierwiastek30";
			Pierwiastek30.Size = new System.Drawing.Size(100, 96);
			Pierwiastek30.TabIndex = 29;
			Pierwiastek30.symbol = "B";
			Pierwiastek30.nazwa = "Bor";
			Pierwiastek30.liczba_atomowa = 5;
			Pierwiastek30.masa_atomowa = 10.81d;
			Pierwiastek30.okres = 2;
			Pierwiastek30.grupa = 13;
			Pierwiastek30.blok = 'p';
			Pierwiastek30.typ_pierwiastka = pierwiastek.typ.polmetal;
			Pierwiastek30.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek30.elektroujemnosc = 2.04d;
			Pierwiastek30.temp_topnienia = 2076;
			Pierwiastek30.temp_wrzenia = 3927;
			Pierwiastek30.kiedy_odkryty = 1808;
			Pierwiastek30.elektrony_walencyjne = 3;
			Pierwiastek30.elektrony_powloka1 = 2;
			Pierwiastek30.elektrony_powloka2 = 3;
			Pierwiastek30.znaczenie_biologiczne = true;
			Pierwiastek30.pasmo_wzbronione = 1.5d;
			// 
			// Pierwiastek31
			// 
			Pierwiastek31.Location = new System.Drawing.Point(1356, 124);
			Pierwiastek31.Name = "Pierwiastek31";
			Pierwiastek31.Size = new System.Drawing.Size(100, 96);
			Pierwiastek31.TabIndex = 30;
			Pierwiastek31.symbol = "C";
			Pierwiastek31.nazwa = "Węgiel";
			Pierwiastek31.liczba_atomowa = 6;
			Pierwiastek31.masa_atomowa = 12.011d;
			Pierwiastek31.okres = 2;
			Pierwiastek31.grupa = 14;
			Pierwiastek31.blok = 'p';
			Pierwiastek31.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek31.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek31.elektroujemnosc = 2.55d;
			Pierwiastek31.temp_topnienia = 3550;
			Pierwiastek31.temp_wrzenia = 4827;
			Pierwiastek31.kiedy_odkryty = 10000;
			Pierwiastek31.elektrony_walencyjne = 4;
			Pierwiastek31.elektrony_powloka1 = 2;
			Pierwiastek31.elektrony_powloka2 = 4;
			Pierwiastek31.znaczenie_biologiczne = true;
			Pierwiastek31.pasmo_wzbronione = 5.47d;
			// 
			// Pierwiastek32
			// 
			Pierwiastek32.Location = new System.Drawing.Point(1458, 124);
			Pierwiastek32.Name = "Pierwiastek32";
			Pierwiastek32.Size = new System.Drawing.Size(100, 96);
			Pierwiastek32.TabIndex = 31;
			Pierwiastek32.symbol = "N";
			Pierwiastek32.nazwa = "Azot";
			Pierwiastek32.liczba_atomowa = 7;
			Pierwiastek32.masa_atomowa = 14.007d;
			Pierwiastek32.okres = 2;
			Pierwiastek32.grupa = 15;
			Pierwiastek32.blok = 'p';
			Pierwiastek32.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek32.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek32.elektroujemnosc = 3.04d;
			Pierwiastek32.temp_topnienia = -210;
			Pierwiastek32.temp_wrzenia = -196;
			Pierwiastek32.kiedy_odkryty = 1772;
			Pierwiastek32.elektrony_walencyjne = 5;
			Pierwiastek32.elektrony_powloka1 = 2;
			Pierwiastek32.elektrony_powloka2 = 5;
			Pierwiastek32.znaczenie_biologiczne = true;
			// 
			// Pierwiastek33
			// 
			Pierwiastek33.Location = new System.Drawing.Point(1560, 124);
			Pierwiastek33.Name = "Pierwiastek33";
			Pierwiastek33.Size = new System.Drawing.Size(100, 96);
			Pierwiastek33.TabIndex = 32;
			Pierwiastek33.symbol = "O";
			Pierwiastek33.nazwa = "Tlen";
			Pierwiastek33.liczba_atomowa = 8;
			Pierwiastek33.masa_atomowa = 15.999d;
			Pierwiastek33.okres = 2;
			Pierwiastek33.grupa = 16;
			Pierwiastek33.blok = 'p';
			Pierwiastek33.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek33.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek33.elektroujemnosc = 3.44d;
			Pierwiastek33.temp_topnienia = -218;
			Pierwiastek33.temp_wrzenia = -183;
			Pierwiastek33.kiedy_odkryty = 1774;
			Pierwiastek33.elektrony_walencyjne = 6;
			Pierwiastek33.elektrony_powloka1 = 2;
			Pierwiastek33.elektrony_powloka2 = 6;
			Pierwiastek33.znaczenie_biologiczne = true;
			// 
			// Pierwiastek34
			// 
			Pierwiastek34.Location = new System.Drawing.Point(1662, 124);
			Pierwiastek34.Name = "Pierwiastek34";
			Pierwiastek34.Size = new System.Drawing.Size(100, 96);
			Pierwiastek34.TabIndex = 33;
			Pierwiastek34.symbol = "F";
			Pierwiastek34.nazwa = "Fluor";
			Pierwiastek34.liczba_atomowa = 9;
			Pierwiastek34.masa_atomowa = 18.998d;
			Pierwiastek34.okres = 2;
			Pierwiastek34.grupa = 17;
			Pierwiastek34.blok = 'p';
			Pierwiastek34.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek34.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek34.elektroujemnosc = 3.98d;
			Pierwiastek34.temp_topnienia = -220;
			Pierwiastek34.temp_wrzenia = -188;
			Pierwiastek34.kiedy_odkryty = 1886;
			Pierwiastek34.elektrony_walencyjne = 7;
			Pierwiastek34.elektrony_powloka1 = 2;
			Pierwiastek34.elektrony_powloka2 = 7;
			// 
			// Pierwiastek35
			// 
			Pierwiastek35.Location = new System.Drawing.Point(1764, 124);
			Pierwiastek35.Name = "Pierwiastek35";
			Pierwiastek35.Size = new System.Drawing.Size(100, 96);
			Pierwiastek35.TabIndex = 34;
			Pierwiastek35.symbol = "Ne";
			Pierwiastek35.nazwa = "Neon";
			Pierwiastek35.liczba_atomowa = 10;
			Pierwiastek35.masa_atomowa = 20.18d;
			Pierwiastek35.okres = 2;
			Pierwiastek35.grupa = 18;
			Pierwiastek35.blok = 'p';
			Pierwiastek35.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek35.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek35.temp_topnienia = -249;
			Pierwiastek35.temp_wrzenia = -246;
			Pierwiastek35.kiedy_odkryty = 1898;
			Pierwiastek35.elektrony_walencyjne = 8;
			Pierwiastek35.elektrony_powloka1 = 2;
			Pierwiastek35.elektrony_powloka2 = 8;
			// 
			// Pierwiastek36
			// 
			Pierwiastek36.Location = new System.Drawing.Point(1764, 26);
			Pierwiastek36.Name = "Pierwiastek36";
			Pierwiastek36.Size = new System.Drawing.Size(100, 96);
			Pierwiastek36.TabIndex = 35;
			Pierwiastek36.symbol = "He";
			Pierwiastek36.nazwa = "Hel";
			Pierwiastek36.liczba_atomowa = 2;
			Pierwiastek36.masa_atomowa = 4.0026d;
			Pierwiastek36.okres = 1;
			Pierwiastek36.grupa = 18;
			Pierwiastek36.blok = 's';
			Pierwiastek36.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek36.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek36.temp_topnienia = -272;
			Pierwiastek36.temp_wrzenia = -269;
			Pierwiastek36.kiedy_odkryty = 1868;
			Pierwiastek36.elektrony_walencyjne = 2;
			Pierwiastek36.elektrony_powloka1 = 2;
			Pierwiastek36.spektrum_widma = My.Resources.Resources.widmo_He;
			// 
			// Pierwiastek37
			// 
			Pierwiastek37.Location = new System.Drawing.Point(30, 418);
			Pierwiastek37.Name = "Pierwiastek37";
			Pierwiastek37.Size = new System.Drawing.Size(100, 96);
			Pierwiastek37.TabIndex = 36;
			Pierwiastek37.symbol = "Rb";
			Pierwiastek37.nazwa = "Rubid";
			Pierwiastek37.liczba_atomowa = 37;
			Pierwiastek37.masa_atomowa = 85.468d;
			Pierwiastek37.okres = 5;
			Pierwiastek37.grupa = 1;
			Pierwiastek37.blok = 's';
			Pierwiastek37.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek37.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek37.elektroujemnosc = 0.82d;
			Pierwiastek37.temp_topnienia = 39;
			Pierwiastek37.temp_wrzenia = 688;
			Pierwiastek37.kiedy_odkryty = 1861;
			Pierwiastek37.elektrony_walencyjne = 1;
			Pierwiastek37.elektrony_powloka1 = 2;
			Pierwiastek37.elektrony_powloka2 = 8;
			Pierwiastek37.elektrony_powloka3 = 18;
			Pierwiastek37.elektrony_powloka4 = 8;
			Pierwiastek37.elektrony_powloka5 = 1;
			// 
			// Pierwiastek38
			// 
			Pierwiastek38.Location = new System.Drawing.Point(132, 418);
			Pierwiastek38.Name = "Pierwiastek38";
			Pierwiastek38.Size = new System.Drawing.Size(100, 96);
			Pierwiastek38.TabIndex = 37;
			Pierwiastek38.symbol = "Sr";
			Pierwiastek38.nazwa = "Stront";
			Pierwiastek38.liczba_atomowa = 38;
			Pierwiastek38.masa_atomowa = 87.62d;
			Pierwiastek38.okres = 5;
			Pierwiastek38.grupa = 2;
			Pierwiastek38.blok = 's';
			Pierwiastek38.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek38.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek38.elektroujemnosc = 0.95d;
			Pierwiastek38.temp_topnienia = 777;
			Pierwiastek38.temp_wrzenia = 1382;
			Pierwiastek38.kiedy_odkryty = 1790;
			Pierwiastek38.elektrony_walencyjne = 2;
			Pierwiastek38.elektrony_powloka1 = 2;
			Pierwiastek38.elektrony_powloka2 = 8;
			Pierwiastek38.elektrony_powloka3 = 18;
			Pierwiastek38.elektrony_powloka4 = 8;
			Pierwiastek38.elektrony_powloka5 = 2;
			// 
			// Pierwiastek39
			// 
			Pierwiastek39.Location = new System.Drawing.Point(234, 418);
			Pierwiastek39.Name = "Pierwiastek39";
			Pierwiastek39.Size = new System.Drawing.Size(100, 96);
			Pierwiastek39.TabIndex = 38;
			Pierwiastek39.symbol = "Y";
			Pierwiastek39.nazwa = "Itr";
			Pierwiastek39.liczba_atomowa = 39;
			Pierwiastek39.masa_atomowa = 88.906d;
			Pierwiastek39.okres = 5;
			Pierwiastek39.grupa = 3;
			Pierwiastek39.blok = 'd';
			Pierwiastek39.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek39.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek39.elektroujemnosc = 1.22d;
			Pierwiastek39.temp_topnienia = 1526;
			Pierwiastek39.temp_wrzenia = 3345;
			Pierwiastek39.kiedy_odkryty = 1794;
			Pierwiastek39.elektrony_walencyjne = 3;
			Pierwiastek39.elektrony_powloka1 = 2;
			Pierwiastek39.elektrony_powloka2 = 8;
			Pierwiastek39.elektrony_powloka3 = 18;
			Pierwiastek39.elektrony_powloka4 = 9;
			Pierwiastek39.elektrony_powloka5 = 2;
			// 
			// Pierwiastek40
			// 
			Pierwiastek40.Location = new System.Drawing.Point(336, 418);
			Pierwiastek40.Name = "Pierwiastek40";
			Pierwiastek40.Size = new System.Drawing.Size(100, 96);
			Pierwiastek40.TabIndex = 39;
			Pierwiastek40.symbol = "Zr";
			Pierwiastek40.nazwa = "Cyrkon";
			Pierwiastek40.liczba_atomowa = 40;
			Pierwiastek40.masa_atomowa = 91.224d;
			Pierwiastek40.okres = 5;
			Pierwiastek40.grupa = 4;
			Pierwiastek40.blok = 'd';
			Pierwiastek40.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek40.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek40.elektroujemnosc = 1.33d;
			Pierwiastek40.temp_topnienia = 1855;
			Pierwiastek40.temp_wrzenia = 4409;
			Pierwiastek40.kiedy_odkryty = 1789;
			Pierwiastek40.elektrony_walencyjne = 4;
			Pierwiastek40.elektrony_powloka1 = 2;
			Pierwiastek40.elektrony_powloka2 = 8;
			Pierwiastek40.elektrony_powloka3 = 18;
			Pierwiastek40.elektrony_powloka4 = 10;
			Pierwiastek40.elektrony_powloka5 = 2;
			// 
			// Pierwiastek41
			// 
			Pierwiastek41.Location = new System.Drawing.Point(438, 418);
			Pierwiastek41.Name = "Pierwiastek41";
			Pierwiastek41.Size = new System.Drawing.Size(100, 96);
			Pierwiastek41.TabIndex = 40;
			Pierwiastek41.symbol = "Nb";
			Pierwiastek41.nazwa = "Niob";
			Pierwiastek41.liczba_atomowa = 41;
			Pierwiastek41.masa_atomowa = 92.906d;
			Pierwiastek41.okres = 5;
			Pierwiastek41.grupa = 5;
			Pierwiastek41.blok = 'd';
			Pierwiastek41.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek41.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek41.elektroujemnosc = 1.6d;
			Pierwiastek41.temp_topnienia = 2477;
			Pierwiastek41.temp_wrzenia = 4744;
			Pierwiastek41.kiedy_odkryty = 1801;
			Pierwiastek41.elektrony_walencyjne = 5;
			Pierwiastek41.elektrony_powloka1 = 2;
			Pierwiastek41.elektrony_powloka2 = 8;
			Pierwiastek41.elektrony_powloka3 = 18;
			Pierwiastek41.elektrony_powloka4 = 12;
			Pierwiastek41.elektrony_powloka5 = 1;
			// 
			// Pierwiastek42
			// 
			Pierwiastek42.Location = new System.Drawing.Point(540, 418);
			Pierwiastek42.Name = "Pierwiastek42";
			Pierwiastek42.Size = new System.Drawing.Size(100, 96);
			Pierwiastek42.TabIndex = 41;
			Pierwiastek42.symbol = "Mo";
			Pierwiastek42.nazwa = "Molibden";
			Pierwiastek42.liczba_atomowa = 42;
			Pierwiastek42.masa_atomowa = 95.95d;
			Pierwiastek42.okres = 5;
			Pierwiastek42.grupa = 6;
			Pierwiastek42.blok = 'd';
			Pierwiastek42.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek42.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek42.elektroujemnosc = 2.16d;
			Pierwiastek42.temp_topnienia = 2623;
			Pierwiastek42.temp_wrzenia = 4639;
			Pierwiastek42.kiedy_odkryty = 1778;
			Pierwiastek42.elektrony_walencyjne = 6;
			Pierwiastek42.elektrony_powloka1 = 2;
			Pierwiastek42.elektrony_powloka2 = 8;
			Pierwiastek42.elektrony_powloka3 = 18;
			Pierwiastek42.elektrony_powloka4 = 13;
			Pierwiastek42.elektrony_powloka5 = 1;
			Pierwiastek42.znaczenie_biologiczne = true;
			// 
			// Pierwiastek43
			// 
			Pierwiastek43.Location = new System.Drawing.Point(642, 418);
			Pierwiastek43.Name = "Pierwiastek43";
			Pierwiastek43.Size = new System.Drawing.Size(100, 96);
			Pierwiastek43.TabIndex = 42;
			Pierwiastek43.symbol = "Tc";
			Pierwiastek43.nazwa = "Technet";
			Pierwiastek43.liczba_atomowa = 43;
			Pierwiastek43.masa_atomowa = 97d;
			Pierwiastek43.okres = 5;
			Pierwiastek43.grupa = 7;
			Pierwiastek43.blok = 'd';
			Pierwiastek43.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek43.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek43.elektroujemnosc = 1.9d;
			Pierwiastek43.temp_topnienia = 2157;
			Pierwiastek43.temp_wrzenia = 4265;
			Pierwiastek43.czy_promieniotworczy = true;
			Pierwiastek43.czy_sztucznie_otrzymany = true;
			Pierwiastek43.kiedy_odkryty = 1937;
			Pierwiastek43.elektrony_walencyjne = 7;
			Pierwiastek43.elektrony_powloka1 = 2;
			Pierwiastek43.elektrony_powloka2 = 8;
			Pierwiastek43.elektrony_powloka3 = 18;
			Pierwiastek43.elektrony_powloka4 = 13;
			Pierwiastek43.elektrony_powloka5 = 2;
			// 
			// Pierwiastek44
			// 
			Pierwiastek44.Location = new System.Drawing.Point(744, 418);
			Pierwiastek44.Name = "Pierwiastek44";
			Pierwiastek44.Size = new System.Drawing.Size(100, 96);
			Pierwiastek44.TabIndex = 43;
			Pierwiastek44.symbol = "Ru";
			Pierwiastek44.nazwa = "Ruten";
			Pierwiastek44.liczba_atomowa = 44;
			Pierwiastek44.masa_atomowa = 101.07d;
			Pierwiastek44.okres = 5;
			Pierwiastek44.grupa = 8;
			Pierwiastek44.blok = 'd';
			Pierwiastek44.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek44.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek44.elektroujemnosc = 2.2d;
			Pierwiastek44.temp_topnienia = 2334;
			Pierwiastek44.temp_wrzenia = 4150;
			Pierwiastek44.kiedy_odkryty = 1844;
			Pierwiastek44.elektrony_walencyjne = 8;
			Pierwiastek44.elektrony_powloka1 = 2;
			Pierwiastek44.elektrony_powloka2 = 8;
			Pierwiastek44.elektrony_powloka3 = 18;
			Pierwiastek44.elektrony_powloka4 = 15;
			Pierwiastek44.elektrony_powloka5 = 1;
			// 
			// Pierwiastek45
			// 
			Pierwiastek45.Location = new System.Drawing.Point(846, 418);
			Pierwiastek45.Name = "Pierwiastek45";
			Pierwiastek45.Size = new System.Drawing.Size(100, 96);
			Pierwiastek45.TabIndex = 44;
			Pierwiastek45.symbol = "Rh";
			Pierwiastek45.nazwa = "Rod";
			Pierwiastek45.liczba_atomowa = 45;
			Pierwiastek45.masa_atomowa = 102.91d;
			Pierwiastek45.okres = 5;
			Pierwiastek45.grupa = 9;
			Pierwiastek45.blok = 'd';
			Pierwiastek45.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek45.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek45.elektroujemnosc = 2.28d;
			Pierwiastek45.temp_topnienia = 1964;
			Pierwiastek45.temp_wrzenia = 3695;
			Pierwiastek45.kiedy_odkryty = 1804;
			Pierwiastek45.elektrony_walencyjne = 9;
			Pierwiastek45.elektrony_powloka1 = 2;
			Pierwiastek45.elektrony_powloka2 = 8;
			Pierwiastek45.elektrony_powloka3 = 18;
			Pierwiastek45.elektrony_powloka4 = 16;
			Pierwiastek45.elektrony_powloka5 = 1;
			// 
			// Pierwiastek46
			// 
			Pierwiastek46.Location = new System.Drawing.Point(948, 418);
			Pierwiastek46.Name = "Pierwiastek46";
			Pierwiastek46.Size = new System.Drawing.Size(100, 96);
			Pierwiastek46.TabIndex = 45;
			Pierwiastek46.symbol = "Pd";
			Pierwiastek46.nazwa = "Pallad";
			Pierwiastek46.liczba_atomowa = 46;
			Pierwiastek46.masa_atomowa = 106.42d;
			Pierwiastek46.okres = 5;
			Pierwiastek46.grupa = 10;
			Pierwiastek46.blok = 'd';
			Pierwiastek46.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek46.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek46.elektroujemnosc = 2.2d;
			Pierwiastek46.temp_topnienia = 1555;
			Pierwiastek46.temp_wrzenia = 2963;
			Pierwiastek46.kiedy_odkryty = 1803;
			Pierwiastek46.elektrony_walencyjne = 10;
			Pierwiastek46.elektrony_powloka1 = 2;
			Pierwiastek46.elektrony_powloka2 = 8;
			Pierwiastek46.elektrony_powloka3 = 18;
			Pierwiastek46.elektrony_powloka4 = 18;
			// 
			// Pierwiastek47
			// 
			Pierwiastek47.Location = new System.Drawing.Point(1050, 418);
			Pierwiastek47.Name = "Pierwiastek47";
			Pierwiastek47.Size = new System.Drawing.Size(100, 96);
			Pierwiastek47.TabIndex = 46;
			Pierwiastek47.symbol = "Ag";
			Pierwiastek47.nazwa = "Srebro";
			Pierwiastek47.liczba_atomowa = 47;
			Pierwiastek47.masa_atomowa = 107.87d;
			Pierwiastek47.okres = 5;
			Pierwiastek47.grupa = 11;
			Pierwiastek47.blok = 'd';
			Pierwiastek47.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek47.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek47.elektroujemnosc = 1.93d;
			Pierwiastek47.temp_topnienia = 962;
			Pierwiastek47.temp_wrzenia = 2162;
			Pierwiastek47.kiedy_odkryty = 10000;
			Pierwiastek47.elektrony_walencyjne = 11;
			Pierwiastek47.elektrony_powloka1 = 2;
			Pierwiastek47.elektrony_powloka2 = 8;
			Pierwiastek47.elektrony_powloka3 = 18;
			Pierwiastek47.elektrony_powloka4 = 18;
			Pierwiastek47.elektrony_powloka5 = 1;
			// 
			// Pierwiastek48
			// 
			Pierwiastek48.Location = new System.Drawing.Point(1152, 418);
			Pierwiastek48.Name = "Pierwiastek48";
			Pierwiastek48.Size = new System.Drawing.Size(100, 96);
			Pierwiastek48.TabIndex = 47;
			Pierwiastek48.symbol = "Cd";
			Pierwiastek48.nazwa = "Kadm";
			Pierwiastek48.liczba_atomowa = 48;
			Pierwiastek48.masa_atomowa = 112.41d;
			Pierwiastek48.okres = 5;
			Pierwiastek48.grupa = 12;
			Pierwiastek48.blok = 'd';
			Pierwiastek48.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek48.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek48.elektroujemnosc = 1.69d;
			Pierwiastek48.temp_topnienia = 321;
			Pierwiastek48.temp_wrzenia = 767;
			Pierwiastek48.kiedy_odkryty = 1817;
			Pierwiastek48.elektrony_walencyjne = 12;
			Pierwiastek48.elektrony_powloka1 = 2;
			Pierwiastek48.elektrony_powloka2 = 8;
			Pierwiastek48.elektrony_powloka3 = 18;
			Pierwiastek48.elektrony_powloka4 = 18;
			Pierwiastek48.elektrony_powloka5 = 2;
			// 
			// Pierwiastek49
			// 
			Pierwiastek49.Location = new System.Drawing.Point(1254, 418);
			Pierwiastek49.Name = "Pierwiastek49";
			Pierwiastek49.Size = new System.Drawing.Size(100, 96);
			Pierwiastek49.TabIndex = 48;
			Pierwiastek49.symbol = "In";
			Pierwiastek49.nazwa = "Ind";
			Pierwiastek49.liczba_atomowa = 49;
			Pierwiastek49.masa_atomowa = 114.82d;
			Pierwiastek49.okres = 5;
			Pierwiastek49.grupa = 13;
			Pierwiastek49.blok = 'p';
			Pierwiastek49.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek49.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek49.elektroujemnosc = 1.78d;
			Pierwiastek49.temp_topnienia = 157;
			Pierwiastek49.temp_wrzenia = 2072;
			Pierwiastek49.kiedy_odkryty = 1863;
			Pierwiastek49.elektrony_walencyjne = 3;
			Pierwiastek49.elektrony_powloka1 = 2;
			Pierwiastek49.elektrony_powloka2 = 8;
			Pierwiastek49.elektrony_powloka3 = 18;
			Pierwiastek49.elektrony_powloka4 = 18;
			Pierwiastek49.elektrony_powloka5 = 3;
			// 
			// Pierwiastek50
			// 
			Pierwiastek50.Location = new System.Drawing.Point(1356, 418);
			Pierwiastek50.Name = "Pierwiastek50";
			Pierwiastek50.Size = new System.Drawing.Size(100, 96);
			Pierwiastek50.TabIndex = 49;
			Pierwiastek50.symbol = "Sn";
			Pierwiastek50.nazwa = "Cyna";
			Pierwiastek50.liczba_atomowa = 50;
			Pierwiastek50.masa_atomowa = 118.71d;
			Pierwiastek50.okres = 5;
			Pierwiastek50.grupa = 14;
			Pierwiastek50.blok = 'p';
			Pierwiastek50.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek50.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek50.elektroujemnosc = 1.96d;
			Pierwiastek50.temp_topnienia = 232;
			Pierwiastek50.temp_wrzenia = 2602;
			Pierwiastek50.kiedy_odkryty = 10000;
			Pierwiastek50.elektrony_walencyjne = 4;
			Pierwiastek50.elektrony_powloka1 = 2;
			Pierwiastek50.elektrony_powloka2 = 8;
			Pierwiastek50.elektrony_powloka3 = 18;
			Pierwiastek50.elektrony_powloka4 = 18;
			Pierwiastek50.elektrony_powloka5 = 4;
			// 
			// Pierwiastek51
			// 
			Pierwiastek51.Location = new System.Drawing.Point(1458, 418);
			Pierwiastek51.Name = "Pierwiastek51";
			Pierwiastek51.Size = new System.Drawing.Size(100, 96);
			Pierwiastek51.TabIndex = 50;
			Pierwiastek51.symbol = "Sb";
			Pierwiastek51.nazwa = "Antymon";
			Pierwiastek51.liczba_atomowa = 51;
			Pierwiastek51.masa_atomowa = 121.76d;
			Pierwiastek51.okres = 5;
			Pierwiastek51.grupa = 15;
			Pierwiastek51.blok = 'p';
			Pierwiastek51.typ_pierwiastka = pierwiastek.typ.polmetal;
			Pierwiastek51.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek51.elektroujemnosc = 2.05d;
			Pierwiastek51.temp_topnienia = 631;
			Pierwiastek51.temp_wrzenia = 1587;
			Pierwiastek51.kiedy_odkryty = 10000;
			Pierwiastek51.elektrony_walencyjne = 5;
			Pierwiastek51.elektrony_powloka1 = 2;
			Pierwiastek51.elektrony_powloka2 = 8;
			Pierwiastek51.elektrony_powloka3 = 18;
			Pierwiastek51.elektrony_powloka4 = 18;
			Pierwiastek51.elektrony_powloka5 = 5;
			// 
			// Pierwiastek52
			// 
			Pierwiastek52.Location = new System.Drawing.Point(1560, 418);
			Pierwiastek52.Name = "Pierwiastek52";
			Pierwiastek52.Size = new System.Drawing.Size(100, 96);
			Pierwiastek52.TabIndex = 51;
			Pierwiastek52.symbol = "Te";
			Pierwiastek52.nazwa = "Tellur";
			Pierwiastek52.liczba_atomowa = 52;
			Pierwiastek52.masa_atomowa = 127.6d;
			Pierwiastek52.okres = 5;
			Pierwiastek52.grupa = 16;
			Pierwiastek52.blok = 'p';
			Pierwiastek52.typ_pierwiastka = pierwiastek.typ.polmetal;
			Pierwiastek52.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek52.elektroujemnosc = 2.1d;
			Pierwiastek52.temp_topnienia = 450;
			Pierwiastek52.temp_wrzenia = 988;
			Pierwiastek52.kiedy_odkryty = 1782;
			Pierwiastek52.elektrony_walencyjne = 6;
			Pierwiastek52.elektrony_powloka1 = 2;
			Pierwiastek52.elektrony_powloka2 = 8;
			Pierwiastek52.elektrony_powloka3 = 18;
			Pierwiastek52.elektrony_powloka4 = 18;
			Pierwiastek52.elektrony_powloka5 = 6;
			Pierwiastek52.pasmo_wzbronione = 0.33d;
			// 
			// Pierwiastek53
			// 
			Pierwiastek53.Location = new System.Drawing.Point(1662, 418);
			Pierwiastek53.Name = "Pierwiastek53";
			Pierwiastek53.Size = new System.Drawing.Size(100, 96);
			Pierwiastek53.TabIndex = 52;
			Pierwiastek53.symbol = "I";
			Pierwiastek53.nazwa = "Jod";
			Pierwiastek53.liczba_atomowa = 53;
			Pierwiastek53.masa_atomowa = 126.9d;
			Pierwiastek53.okres = 5;
			Pierwiastek53.grupa = 17;
			Pierwiastek53.blok = 'p';
			Pierwiastek53.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek53.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek53.elektroujemnosc = 2.66d;
			Pierwiastek53.temp_topnienia = 114;
			Pierwiastek53.temp_wrzenia = 184;
			Pierwiastek53.kiedy_odkryty = 1811;
			Pierwiastek53.elektrony_walencyjne = 7;
			Pierwiastek53.elektrony_powloka1 = 2;
			Pierwiastek53.elektrony_powloka2 = 8;
			Pierwiastek53.elektrony_powloka3 = 18;
			Pierwiastek53.elektrony_powloka4 = 18;
			Pierwiastek53.elektrony_powloka5 = 7;
			Pierwiastek53.znaczenie_biologiczne = true;
			// 
			// Pierwiastek54
			// 
			Pierwiastek54.Location = new System.Drawing.Point(1764, 418);
			Pierwiastek54.Name = "Pierwiastek54";
			Pierwiastek54.Size = new System.Drawing.Size(100, 96);
			Pierwiastek54.TabIndex = 53;
			Pierwiastek54.symbol = "Xe";
			Pierwiastek54.nazwa = "Ksenon";
			Pierwiastek54.liczba_atomowa = 54;
			Pierwiastek54.masa_atomowa = 131.29d;
			Pierwiastek54.okres = 5;
			Pierwiastek54.grupa = 18;
			Pierwiastek54.blok = 'p';
			Pierwiastek54.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek54.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek54.elektroujemnosc = 2.6d;
			Pierwiastek54.temp_topnienia = -112;
			Pierwiastek54.temp_wrzenia = -108;
			Pierwiastek54.kiedy_odkryty = 1898;
			Pierwiastek54.elektrony_walencyjne = 8;
			Pierwiastek54.elektrony_powloka1 = 2;
			Pierwiastek54.elektrony_powloka2 = 8;
			Pierwiastek54.elektrony_powloka3 = 18;
			Pierwiastek54.elektrony_powloka4 = 18;
			Pierwiastek54.elektrony_powloka5 = 8;
			// 
			// Pierwiastek55
			// 
			Pierwiastek55.Location = new System.Drawing.Point(30, 516);
			Pierwiastek55.Name = "Pierwiastek55";
			Pierwiastek55.Size = new System.Drawing.Size(100, 96);
			Pierwiastek55.TabIndex = 54;
			Pierwiastek55.symbol = "Cs";
			Pierwiastek55.nazwa = "Cez";
			Pierwiastek55.liczba_atomowa = 55;
			Pierwiastek55.masa_atomowa = 132.91d;
			Pierwiastek55.okres = 6;
			Pierwiastek55.grupa = 1;
			Pierwiastek55.blok = 's';
			Pierwiastek55.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek55.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek55.elektroujemnosc = 0.79d;
			Pierwiastek55.temp_topnienia = 28;
			Pierwiastek55.temp_wrzenia = 671;
			Pierwiastek55.kiedy_odkryty = 1860;
			Pierwiastek55.elektrony_walencyjne = 1;
			Pierwiastek55.elektrony_powloka1 = 2;
			Pierwiastek55.elektrony_powloka2 = 8;
			Pierwiastek55.elektrony_powloka3 = 18;
			Pierwiastek55.elektrony_powloka4 = 18;
			Pierwiastek55.elektrony_powloka5 = 8;
			Pierwiastek55.elektrony_powloka6 = 1;
			// 
			// Pierwiastek56
			// 
			Pierwiastek56.Location = new System.Drawing.Point(132, 516);
			Pierwiastek56.Name = "Pierwiastek56";
			Pierwiastek56.Size = new System.Drawing.Size(100, 96);
			Pierwiastek56.TabIndex = 55;
			Pierwiastek56.symbol = "Ba";
			Pierwiastek56.nazwa = "Bar";
			Pierwiastek56.liczba_atomowa = 56;
			Pierwiastek56.masa_atomowa = 137.33d;
			Pierwiastek56.okres = 6;
			Pierwiastek56.grupa = 2;
			Pierwiastek56.blok = 's';
			Pierwiastek56.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek56.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek56.elektroujemnosc = 0.89d;
			Pierwiastek56.temp_topnienia = 727;
			Pierwiastek56.temp_wrzenia = 1845;
			Pierwiastek56.kiedy_odkryty = 1774;
			Pierwiastek56.elektrony_walencyjne = 2;
			Pierwiastek56.elektrony_powloka1 = 2;
			Pierwiastek56.elektrony_powloka2 = 8;
			Pierwiastek56.elektrony_powloka3 = 18;
			Pierwiastek56.elektrony_powloka4 = 18;
			Pierwiastek56.elektrony_powloka5 = 8;
			Pierwiastek56.elektrony_powloka6 = 2;
			// 
			// Pierwiastek57
			// 
			Pierwiastek57.Location = new System.Drawing.Point(234, 726);
			Pierwiastek57.Name = "Pierwiastek57";
			Pierwiastek57.Size = new System.Drawing.Size(100, 96);
			Pierwiastek57.TabIndex = 56;
			Pierwiastek57.symbol = "La";
			Pierwiastek57.nazwa = "Lantan";
			Pierwiastek57.liczba_atomowa = 57;
			Pierwiastek57.masa_atomowa = 138.91d;
			Pierwiastek57.okres = 6;
			Pierwiastek57.grupa = 3;
			Pierwiastek57.blok = 'f';
			Pierwiastek57.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek57.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek57.elektroujemnosc = 1.1d;
			Pierwiastek57.temp_topnienia = 920;
			Pierwiastek57.temp_wrzenia = 3464;
			Pierwiastek57.kiedy_odkryty = 1839;
			Pierwiastek57.elektrony_walencyjne = 3;
			Pierwiastek57.elektrony_powloka1 = 2;
			Pierwiastek57.elektrony_powloka2 = 8;
			Pierwiastek57.elektrony_powloka3 = 18;
			Pierwiastek57.elektrony_powloka4 = 18;
			Pierwiastek57.elektrony_powloka5 = 9;
			Pierwiastek57.elektrony_powloka6 = 2;
			// 
			// Pierwiastek58
			// 
			Pierwiastek58.Location = new System.Drawing.Point(336, 726);
			Pierwiastek58.Name = "Pierwiastek58";
			Pierwiastek58.Size = new System.Drawing.Size(100, 96);
			Pierwiastek58.TabIndex = 57;
			Pierwiastek58.symbol = "Ce";
			Pierwiastek58.nazwa = "Cer";
			Pierwiastek58.liczba_atomowa = 58;
			Pierwiastek58.masa_atomowa = 140.12d;
			Pierwiastek58.okres = 6;
			Pierwiastek58.grupa = 3;
			Pierwiastek58.blok = 'f';
			Pierwiastek58.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek58.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek58.elektroujemnosc = 1.12d;
			Pierwiastek58.temp_topnienia = 795;
			Pierwiastek58.temp_wrzenia = 3443;
			Pierwiastek58.kiedy_odkryty = 1803;
			Pierwiastek58.elektrony_walencyjne = 3;
			Pierwiastek58.elektrony_powloka1 = 2;
			Pierwiastek58.elektrony_powloka2 = 8;
			Pierwiastek58.elektrony_powloka3 = 18;
			Pierwiastek58.elektrony_powloka4 = 19;
			Pierwiastek58.elektrony_powloka5 = 9;
			Pierwiastek58.elektrony_powloka6 = 2;
			// 
			// Pierwiastek59
			// 
			Pierwiastek59.Location = new System.Drawing.Point(438, 726);
			Pierwiastek59.Name = "Pierwiastek59";
			Pierwiastek59.Size = new System.Drawing.Size(100, 96);
			Pierwiastek59.TabIndex = 58;
			Pierwiastek59.symbol = "Pr";
			Pierwiastek59.nazwa = "Prazeodym";
			Pierwiastek59.liczba_atomowa = 59;
			Pierwiastek59.masa_atomowa = 140.91d;
			Pierwiastek59.okres = 6;
			Pierwiastek59.grupa = 3;
			Pierwiastek59.blok = 'f';
			Pierwiastek59.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek59.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek59.elektroujemnosc = 1.13d;
			Pierwiastek59.temp_topnienia = 935;
			Pierwiastek59.temp_wrzenia = 3520;
			Pierwiastek59.kiedy_odkryty = 1885;
			Pierwiastek59.elektrony_walencyjne = 3;
			Pierwiastek59.elektrony_powloka1 = 2;
			Pierwiastek59.elektrony_powloka2 = 8;
			Pierwiastek59.elektrony_powloka3 = 18;
			Pierwiastek59.elektrony_powloka4 = 21;
			Pierwiastek59.elektrony_powloka5 = 8;
			Pierwiastek59.elektrony_powloka6 = 2;
			// 
			// Pierwiastek60
			// 
			Pierwiastek60.Location = new System.Drawing.Point(540, 726);
			Pierwiastek60.Name = "Pierwiastek60";
			Pierwiastek60.Size = new System.Drawing.Size(100, 96);
			Pierwiastek60.TabIndex = 59;
			Pierwiastek60.symbol = "Nd";
			Pierwiastek60.nazwa = "Neodym";
			Pierwiastek60.liczba_atomowa = 60;
			Pierwiastek60.masa_atomowa = 144.24d;
			Pierwiastek60.okres = 6;
			Pierwiastek60.grupa = 3;
			Pierwiastek60.blok = 'f';
			Pierwiastek60.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek60.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek60.elektroujemnosc = 1.14d;
			Pierwiastek60.temp_topnienia = 1024;
			Pierwiastek60.temp_wrzenia = 3074;
			Pierwiastek60.kiedy_odkryty = 1885;
			Pierwiastek60.elektrony_walencyjne = 3;
			Pierwiastek60.elektrony_powloka1 = 2;
			Pierwiastek60.elektrony_powloka2 = 8;
			Pierwiastek60.elektrony_powloka3 = 18;
			Pierwiastek60.elektrony_powloka4 = 22;
			Pierwiastek60.elektrony_powloka5 = 8;
			Pierwiastek60.elektrony_powloka6 = 2;
			// 
			// Pierwiastek61
			// 
			Pierwiastek61.Location = new System.Drawing.Point(642, 726);
			Pierwiastek61.Name = "Pierwiastek61";
			Pierwiastek61.Size = new System.Drawing.Size(100, 96);
			Pierwiastek61.TabIndex = 60;
			Pierwiastek61.symbol = "Pm";
			Pierwiastek61.nazwa = "Promet";
			Pierwiastek61.liczba_atomowa = 61;
			Pierwiastek61.masa_atomowa = 145d;
			Pierwiastek61.okres = 6;
			Pierwiastek61.grupa = 3;
			Pierwiastek61.blok = 'f';
			Pierwiastek61.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek61.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek61.elektroujemnosc = 1.13d;
			Pierwiastek61.temp_topnienia = 1042;
			Pierwiastek61.temp_wrzenia = 3000;
			Pierwiastek61.czy_promieniotworczy = true;
			Pierwiastek61.czy_sztucznie_otrzymany = true;
			Pierwiastek61.kiedy_odkryty = 1945;
			Pierwiastek61.elektrony_walencyjne = 3;
			Pierwiastek61.elektrony_powloka1 = 2;
			Pierwiastek61.elektrony_powloka2 = 8;
			Pierwiastek61.elektrony_powloka3 = 18;
			Pierwiastek61.elektrony_powloka4 = 23;
			Pierwiastek61.elektrony_powloka5 = 8;
			Pierwiastek61.elektrony_powloka6 = 2;
			// 
			// Pierwiastek62
			// 
			Pierwiastek62.Location = new System.Drawing.Point(744, 726);
			Pierwiastek62.Name = "Pierwiastek62";
			Pierwiastek62.Size = new System.Drawing.Size(100, 96);
			Pierwiastek62.TabIndex = 61;
			Pierwiastek62.symbol = "Sm";
			Pierwiastek62.nazwa = "Samar";
			Pierwiastek62.liczba_atomowa = 62;
			Pierwiastek62.masa_atomowa = 150.36d;
			Pierwiastek62.okres = 6;
			Pierwiastek62.grupa = 3;
			Pierwiastek62.blok = 'f';
			Pierwiastek62.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek62.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek62.elektroujemnosc = 1.17d;
			Pierwiastek62.temp_topnienia = 1072;
			Pierwiastek62.temp_wrzenia = 1794;
			Pierwiastek62.kiedy_odkryty = 1879;
			Pierwiastek62.elektrony_walencyjne = 3;
			Pierwiastek62.elektrony_powloka1 = 2;
			Pierwiastek62.elektrony_powloka2 = 8;
			Pierwiastek62.elektrony_powloka3 = 18;
			Pierwiastek62.elektrony_powloka4 = 24;
			Pierwiastek62.elektrony_powloka5 = 8;
			Pierwiastek62.elektrony_powloka6 = 2;
			// 
			// Pierwiastek63
			// 
			Pierwiastek63.Location = new System.Drawing.Point(846, 726);
			Pierwiastek63.Name = "Pierwiastek63";
			Pierwiastek63.Size = new System.Drawing.Size(100, 96);
			Pierwiastek63.TabIndex = 62;
			Pierwiastek63.symbol = "Eu";
			Pierwiastek63.nazwa = "Europ";
			Pierwiastek63.liczba_atomowa = 63;
			Pierwiastek63.masa_atomowa = 151.96d;
			Pierwiastek63.okres = 6;
			Pierwiastek63.grupa = 3;
			Pierwiastek63.blok = 'f';
			Pierwiastek63.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek63.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek63.elektroujemnosc = 1.2d;
			Pierwiastek63.temp_topnienia = 822;
			Pierwiastek63.temp_wrzenia = 1529;
			Pierwiastek63.kiedy_odkryty = 1901;
			Pierwiastek63.elektrony_walencyjne = 3;
			Pierwiastek63.elektrony_powloka1 = 2;
			Pierwiastek63.elektrony_powloka2 = 8;
			Pierwiastek63.elektrony_powloka3 = 18;
			Pierwiastek63.elektrony_powloka4 = 25;
			Pierwiastek63.elektrony_powloka5 = 8;
			Pierwiastek63.elektrony_powloka6 = 2;
			// 
			// Pierwiastek64
			// 
			Pierwiastek64.Location = new System.Drawing.Point(948, 726);
			Pierwiastek64.Name = "Pierwiastek64";
			Pierwiastek64.Size = new System.Drawing.Size(100, 96);
			Pierwiastek64.TabIndex = 63;
			Pierwiastek64.symbol = "Gd";
			Pierwiastek64.nazwa = "Gadolin";
			Pierwiastek64.liczba_atomowa = 64;
			Pierwiastek64.masa_atomowa = 157.25d;
			Pierwiastek64.okres = 6;
			Pierwiastek64.grupa = 3;
			Pierwiastek64.blok = 'f';
			Pierwiastek64.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek64.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek64.elektroujemnosc = 1.2d;
			Pierwiastek64.temp_topnienia = 1313;
			Pierwiastek64.temp_wrzenia = 3273;
			Pierwiastek64.kiedy_odkryty = 1880;
			Pierwiastek64.elektrony_walencyjne = 3;
			Pierwiastek64.elektrony_powloka1 = 2;
			Pierwiastek64.elektrony_powloka2 = 8;
			Pierwiastek64.elektrony_powloka3 = 18;
			Pierwiastek64.elektrony_powloka4 = 25;
			Pierwiastek64.elektrony_powloka5 = 9;
			Pierwiastek64.elektrony_powloka6 = 2;
			// 
			// Pierwiastek65
			// 
			Pierwiastek65.Location = new System.Drawing.Point(1050, 726);
			Pierwiastek65.Name = "Pierwiastek65";
			Pierwiastek65.Size = new System.Drawing.Size(100, 96);
			Pierwiastek65.TabIndex = 64;
			Pierwiastek65.symbol = "Tb";
			Pierwiastek65.nazwa = "Terb";
			Pierwiastek65.liczba_atomowa = 65;
			Pierwiastek65.masa_atomowa = 158.93d;
			Pierwiastek65.okres = 6;
			Pierwiastek65.grupa = 3;
			Pierwiastek65.blok = 'f';
			Pierwiastek65.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek65.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek65.elektroujemnosc = 1.2d;
			Pierwiastek65.temp_topnienia = 1356;
			Pierwiastek65.temp_wrzenia = 3230;
			Pierwiastek65.kiedy_odkryty = 1843;
			Pierwiastek65.elektrony_walencyjne = 3;
			Pierwiastek65.elektrony_powloka1 = 2;
			Pierwiastek65.elektrony_powloka2 = 8;
			Pierwiastek65.elektrony_powloka3 = 18;
			Pierwiastek65.elektrony_powloka4 = 27;
			Pierwiastek65.elektrony_powloka5 = 8;
			Pierwiastek65.elektrony_powloka6 = 2;
			// 
			// Pierwiastek66
			// 
			Pierwiastek66.Location = new System.Drawing.Point(1152, 726);
			Pierwiastek66.Name = "Pierwiastek66";
			Pierwiastek66.Size = new System.Drawing.Size(100, 96);
			Pierwiastek66.TabIndex = 65;
			Pierwiastek66.symbol = "Dy";
			Pierwiastek66.nazwa = "Dysproz";
			Pierwiastek66.liczba_atomowa = 66;
			Pierwiastek66.masa_atomowa = 162.5d;
			Pierwiastek66.okres = 6;
			Pierwiastek66.grupa = 3;
			Pierwiastek66.blok = 'f';
			Pierwiastek66.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek66.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek66.elektroujemnosc = 1.22d;
			Pierwiastek66.temp_topnienia = 1412;
			Pierwiastek66.temp_wrzenia = 2567;
			Pierwiastek66.kiedy_odkryty = 1886;
			Pierwiastek66.elektrony_walencyjne = 3;
			Pierwiastek66.elektrony_powloka1 = 2;
			Pierwiastek66.elektrony_powloka2 = 8;
			Pierwiastek66.elektrony_powloka3 = 18;
			Pierwiastek66.elektrony_powloka4 = 28;
			Pierwiastek66.elektrony_powloka5 = 8;
			Pierwiastek66.elektrony_powloka6 = 2;
			// 
			// Pierwiastek67
			// 
			Pierwiastek67.Location = new System.Drawing.Point(1254, 726);
			Pierwiastek67.Name = "Pierwiastek67";
			Pierwiastek67.Size = new System.Drawing.Size(100, 96);
			Pierwiastek67.TabIndex = 66;
			Pierwiastek67.symbol = "Ho";
			Pierwiastek67.nazwa = "Holm";
			Pierwiastek67.liczba_atomowa = 67;
			Pierwiastek67.masa_atomowa = 164.93d;
			Pierwiastek67.okres = 6;
			Pierwiastek67.grupa = 3;
			Pierwiastek67.blok = 'f';
			Pierwiastek67.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek67.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek67.elektroujemnosc = 1.23d;
			Pierwiastek67.temp_topnienia = 1474;
			Pierwiastek67.temp_wrzenia = 2700;
			Pierwiastek67.kiedy_odkryty = 1878;
			Pierwiastek67.elektrony_walencyjne = 3;
			Pierwiastek67.elektrony_powloka1 = 2;
			Pierwiastek67.elektrony_powloka2 = 8;
			Pierwiastek67.elektrony_powloka3 = 18;
			Pierwiastek67.elektrony_powloka4 = 29;
			Pierwiastek67.elektrony_powloka5 = 8;
			Pierwiastek67.elektrony_powloka6 = 2;
			// 
			// Pierwiastek68
			// 
			Pierwiastek68.Location = new System.Drawing.Point(1356, 726);
			Pierwiastek68.Name = "Pierwiastek68";
			Pierwiastek68.Size = new System.Drawing.Size(100, 96);
			Pierwiastek68.TabIndex = 67;
			Pierwiastek68.symbol = "Er";
			Pierwiastek68.nazwa = "Erb";
			Pierwiastek68.liczba_atomowa = 68;
			Pierwiastek68.masa_atomowa = 167.26d;
			Pierwiastek68.okres = 6;
			Pierwiastek68.grupa = 3;
			Pierwiastek68.blok = 'f';
			Pierwiastek68.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek68.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek68.elektroujemnosc = 1.24d;
			Pierwiastek68.temp_topnienia = 1529;
			Pierwiastek68.temp_wrzenia = 2868;
			Pierwiastek68.kiedy_odkryty = 1843;
			Pierwiastek68.elektrony_walencyjne = 3;
			Pierwiastek68.elektrony_powloka1 = 2;
			Pierwiastek68.elektrony_powloka2 = 8;
			Pierwiastek68.elektrony_powloka3 = 18;
			Pierwiastek68.elektrony_powloka4 = 30;
			Pierwiastek68.elektrony_powloka5 = 8;
			Pierwiastek68.elektrony_powloka6 = 2;
			// 
			// Pierwiastek69
			// 
			Pierwiastek69.Location = new System.Drawing.Point(1458, 726);
			Pierwiastek69.Name = "Pierwiastek69";
			Pierwiastek69.Size = new System.Drawing.Size(100, 96);
			Pierwiastek69.TabIndex = 68;
			Pierwiastek69.symbol = "Tm";
			Pierwiastek69.nazwa = "Tul";
			Pierwiastek69.liczba_atomowa = 69;
			Pierwiastek69.masa_atomowa = 168.93d;
			Pierwiastek69.okres = 6;
			Pierwiastek69.grupa = 3;
			Pierwiastek69.blok = 'f';
			Pierwiastek69.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek69.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek69.elektroujemnosc = 1.25d;
			Pierwiastek69.temp_topnienia = 1545;
			Pierwiastek69.temp_wrzenia = 1950;
			Pierwiastek69.kiedy_odkryty = 1879;
			Pierwiastek69.elektrony_walencyjne = 3;
			Pierwiastek69.elektrony_powloka1 = 2;
			Pierwiastek69.elektrony_powloka2 = 8;
			Pierwiastek69.elektrony_powloka3 = 18;
			Pierwiastek69.elektrony_powloka4 = 31;
			Pierwiastek69.elektrony_powloka5 = 8;
			Pierwiastek69.elektrony_powloka6 = 2;
			// 
			// Pierwiastek70
			// 
			Pierwiastek70.Location = new System.Drawing.Point(1560, 726);
			Pierwiastek70.Name = "Pierwiastek70";
			Pierwiastek70.Size = new System.Drawing.Size(100, 96);
			Pierwiastek70.TabIndex = 69;
			Pierwiastek70.symbol = "Yb";
			Pierwiastek70.nazwa = "Iterb";
			Pierwiastek70.liczba_atomowa = 70;
			Pierwiastek70.masa_atomowa = 173.05d;
			Pierwiastek70.okres = 6;
			Pierwiastek70.grupa = 3;
			Pierwiastek70.blok = 'f';
			Pierwiastek70.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek70.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek70.elektroujemnosc = 1.1d;
			Pierwiastek70.temp_topnienia = 819;
			Pierwiastek70.temp_wrzenia = 1196;
			Pierwiastek70.kiedy_odkryty = 1878;
			Pierwiastek70.elektrony_walencyjne = 3;
			Pierwiastek70.elektrony_powloka1 = 2;
			Pierwiastek70.elektrony_powloka2 = 8;
			Pierwiastek70.elektrony_powloka3 = 18;
			Pierwiastek70.elektrony_powloka4 = 32;
			Pierwiastek70.elektrony_powloka5 = 8;
			Pierwiastek70.elektrony_powloka6 = 2;
			// 
			// Pierwiastek71
			// 
			Pierwiastek71.Location = new System.Drawing.Point(1662, 726);
			Pierwiastek71.Name = "Pierwiastek71";
			Pierwiastek71.Size = new System.Drawing.Size(100, 96);
			Pierwiastek71.TabIndex = 70;
			Pierwiastek71.symbol = "Lu";
			Pierwiastek71.nazwa = "Lutet";
			Pierwiastek71.liczba_atomowa = 71;
			Pierwiastek71.masa_atomowa = 174.97d;
			Pierwiastek71.okres = 6;
			Pierwiastek71.grupa = 3;
			Pierwiastek71.blok = 'f';
			Pierwiastek71.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek71.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek71.elektroujemnosc = 1.27d;
			Pierwiastek71.temp_topnienia = 1663;
			Pierwiastek71.temp_wrzenia = 3402;
			Pierwiastek71.kiedy_odkryty = 1907;
			Pierwiastek71.elektrony_walencyjne = 3;
			Pierwiastek71.elektrony_powloka1 = 2;
			Pierwiastek71.elektrony_powloka2 = 8;
			Pierwiastek71.elektrony_powloka3 = 18;
			Pierwiastek71.elektrony_powloka4 = 32;
			Pierwiastek71.elektrony_powloka5 = 9;
			Pierwiastek71.elektrony_powloka6 = 2;
			// 
			// Pierwiastek72
			// 
			Pierwiastek72.Location = new System.Drawing.Point(336, 516);
			Pierwiastek72.Name = "Pierwiastek72";
			Pierwiastek72.Size = new System.Drawing.Size(100, 96);
			Pierwiastek72.TabIndex = 71;
			Pierwiastek72.symbol = "Hf";
			Pierwiastek72.nazwa = "Hafn";
			Pierwiastek72.liczba_atomowa = 72;
			Pierwiastek72.masa_atomowa = 178.49d;
			Pierwiastek72.okres = 6;
			Pierwiastek72.grupa = 4;
			Pierwiastek72.blok = 'd';
			Pierwiastek72.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek72.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek72.elektroujemnosc = 1.3d;
			Pierwiastek72.temp_topnienia = 2233;
			Pierwiastek72.temp_wrzenia = 4603;
			Pierwiastek72.kiedy_odkryty = 1923;
			Pierwiastek72.elektrony_walencyjne = 4;
			Pierwiastek72.elektrony_powloka1 = 2;
			Pierwiastek72.elektrony_powloka2 = 8;
			Pierwiastek72.elektrony_powloka3 = 18;
			Pierwiastek72.elektrony_powloka4 = 32;
			Pierwiastek72.elektrony_powloka5 = 10;
			Pierwiastek72.elektrony_powloka6 = 2;
			// 
			// Pierwiastek73
			// 
			Pierwiastek73.Location = new System.Drawing.Point(438, 516);
			Pierwiastek73.Name = "Pierwiastek73";
			Pierwiastek73.Size = new System.Drawing.Size(100, 96);
			Pierwiastek73.TabIndex = 72;
			Pierwiastek73.symbol = "Ta";
			Pierwiastek73.nazwa = "Tantal";
			Pierwiastek73.liczba_atomowa = 73;
			Pierwiastek73.masa_atomowa = 180.95d;
			Pierwiastek73.okres = 6;
			Pierwiastek73.grupa = 5;
			Pierwiastek73.blok = 'd';
			Pierwiastek73.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek73.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek73.elektroujemnosc = 1.5d;
			Pierwiastek73.temp_topnienia = 3017;
			Pierwiastek73.temp_wrzenia = 5458;
			Pierwiastek73.kiedy_odkryty = 1802;
			Pierwiastek73.elektrony_walencyjne = 5;
			Pierwiastek73.elektrony_powloka1 = 2;
			Pierwiastek73.elektrony_powloka2 = 8;
			Pierwiastek73.elektrony_powloka3 = 18;
			Pierwiastek73.elektrony_powloka4 = 32;
			Pierwiastek73.elektrony_powloka5 = 11;
			Pierwiastek73.elektrony_powloka6 = 2;
			// 
			// Pierwiastek74
			// 
			Pierwiastek74.Location = new System.Drawing.Point(540, 516);
			Pierwiastek74.Name = "Pierwiastek74";
			Pierwiastek74.Size = new System.Drawing.Size(100, 96);
			Pierwiastek74.TabIndex = 73;
			Pierwiastek74.symbol = "W";
			Pierwiastek74.nazwa = "Wolfram";
			Pierwiastek74.liczba_atomowa = 74;
			Pierwiastek74.masa_atomowa = 183.84d;
			Pierwiastek74.okres = 6;
			Pierwiastek74.grupa = 6;
			Pierwiastek74.blok = 'd';
			Pierwiastek74.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek74.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek74.elektroujemnosc = 2.36d;
			Pierwiastek74.temp_topnienia = 3422;
			Pierwiastek74.temp_wrzenia = 5555;
			Pierwiastek74.kiedy_odkryty = 1783;
			Pierwiastek74.elektrony_walencyjne = 6;
			Pierwiastek74.elektrony_powloka1 = 2;
			Pierwiastek74.elektrony_powloka2 = 8;
			Pierwiastek74.elektrony_powloka3 = 18;
			Pierwiastek74.elektrony_powloka4 = 32;
			Pierwiastek74.elektrony_powloka5 = 12;
			Pierwiastek74.elektrony_powloka6 = 2;
			// 
			// Pierwiastek75
			// 
			Pierwiastek75.Location = new System.Drawing.Point(642, 516);
			Pierwiastek75.Name = "Pierwiastek75";
			Pierwiastek75.Size = new System.Drawing.Size(100, 96);
			Pierwiastek75.TabIndex = 74;
			Pierwiastek75.symbol = "Re";
			Pierwiastek75.nazwa = "Ren";
			Pierwiastek75.liczba_atomowa = 75;
			Pierwiastek75.masa_atomowa = 186.21d;
			Pierwiastek75.okres = 6;
			Pierwiastek75.grupa = 7;
			Pierwiastek75.blok = 'd';
			Pierwiastek75.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek75.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek75.elektroujemnosc = 1.9d;
			Pierwiastek75.temp_topnienia = 3186;
			Pierwiastek75.temp_wrzenia = 5596;
			Pierwiastek75.kiedy_odkryty = 1925;
			Pierwiastek75.elektrony_walencyjne = 7;
			Pierwiastek75.elektrony_powloka1 = 2;
			Pierwiastek75.elektrony_powloka2 = 8;
			Pierwiastek75.elektrony_powloka3 = 18;
			Pierwiastek75.elektrony_powloka4 = 32;
			Pierwiastek75.elektrony_powloka5 = 13;
			Pierwiastek75.elektrony_powloka6 = 2;
			// 
			// Pierwiastek76
			// 
			Pierwiastek76.Location = new System.Drawing.Point(744, 516);
			Pierwiastek76.Name = "Pierwiastek76";
			Pierwiastek76.Size = new System.Drawing.Size(100, 96);
			Pierwiastek76.TabIndex = 75;
			Pierwiastek76.symbol = "Os";
			Pierwiastek76.nazwa = "Osm";
			Pierwiastek76.liczba_atomowa = 76;
			Pierwiastek76.masa_atomowa = 190.23d;
			Pierwiastek76.okres = 6;
			Pierwiastek76.grupa = 8;
			Pierwiastek76.blok = 'd';
			Pierwiastek76.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek76.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek76.elektroujemnosc = 2.2d;
			Pierwiastek76.temp_topnienia = 3033;
			Pierwiastek76.temp_wrzenia = 5012;
			Pierwiastek76.kiedy_odkryty = 1803;
			Pierwiastek76.elektrony_walencyjne = 8;
			Pierwiastek76.elektrony_powloka1 = 2;
			Pierwiastek76.elektrony_powloka2 = 8;
			Pierwiastek76.elektrony_powloka3 = 18;
			Pierwiastek76.elektrony_powloka4 = 32;
			Pierwiastek76.elektrony_powloka5 = 14;
			Pierwiastek76.elektrony_powloka6 = 2;
			// 
			// Pierwiastek77
			// 
			Pierwiastek77.Location = new System.Drawing.Point(846, 516);
			Pierwiastek77.Name = "Pierwiastek77";
			Pierwiastek77.Size = new System.Drawing.Size(100, 96);
			Pierwiastek77.TabIndex = 76;
			Pierwiastek77.symbol = "Ir";
			Pierwiastek77.nazwa = "Iryd";
			Pierwiastek77.liczba_atomowa = 77;
			Pierwiastek77.masa_atomowa = 192.22d;
			Pierwiastek77.okres = 6;
			Pierwiastek77.grupa = 9;
			Pierwiastek77.blok = 'd';
			Pierwiastek77.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek77.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek77.elektroujemnosc = 2.2d;
			Pierwiastek77.temp_topnienia = 2446;
			Pierwiastek77.temp_wrzenia = 4428;
			Pierwiastek77.kiedy_odkryty = 1803;
			Pierwiastek77.elektrony_walencyjne = 9;
			Pierwiastek77.elektrony_powloka1 = 2;
			Pierwiastek77.elektrony_powloka2 = 8;
			Pierwiastek77.elektrony_powloka3 = 18;
			Pierwiastek77.elektrony_powloka4 = 32;
			Pierwiastek77.elektrony_powloka5 = 15;
			Pierwiastek77.elektrony_powloka6 = 2;
			// 
			// Pierwiastek78
			// 
			Pierwiastek78.Location = new System.Drawing.Point(948, 516);
			Pierwiastek78.Name = "Pierwiastek78";
			Pierwiastek78.Size = new System.Drawing.Size(100, 96);
			Pierwiastek78.TabIndex = 77;
			Pierwiastek78.symbol = "Pt";
			Pierwiastek78.nazwa = "Platyna";
			Pierwiastek78.liczba_atomowa = 78;
			Pierwiastek78.masa_atomowa = 195.08d;
			Pierwiastek78.okres = 6;
			Pierwiastek78.grupa = 10;
			Pierwiastek78.blok = 'd';
			Pierwiastek78.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek78.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek78.elektroujemnosc = 2.28d;
			Pierwiastek78.temp_topnienia = 1768;
			Pierwiastek78.temp_wrzenia = 3825;
			Pierwiastek78.kiedy_odkryty = 1735;
			Pierwiastek78.elektrony_walencyjne = 10;
			Pierwiastek78.elektrony_powloka1 = 2;
			Pierwiastek78.elektrony_powloka2 = 8;
			Pierwiastek78.elektrony_powloka3 = 18;
			Pierwiastek78.elektrony_powloka4 = 32;
			Pierwiastek78.elektrony_powloka5 = 17;
			Pierwiastek78.elektrony_powloka6 = 1;
			// 
			// Pierwiastek79
			// 
			Pierwiastek79.Location = new System.Drawing.Point(1050, 516);
			Pierwiastek79.Name = "Pierwiastek79";
			Pierwiastek79.Size = new System.Drawing.Size(100, 96);
			Pierwiastek79.TabIndex = 78;
			Pierwiastek79.symbol = "Au";
			Pierwiastek79.nazwa = "Złoto";
			Pierwiastek79.liczba_atomowa = 79;
			Pierwiastek79.masa_atomowa = 196.97d;
			Pierwiastek79.okres = 6;
			Pierwiastek79.grupa = 11;
			Pierwiastek79.blok = 'd';
			Pierwiastek79.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek79.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek79.elektroujemnosc = 2.54d;
			Pierwiastek79.temp_topnienia = 1064;
			Pierwiastek79.temp_wrzenia = 2856;
			Pierwiastek79.kiedy_odkryty = 10000;
			Pierwiastek79.elektrony_walencyjne = 11;
			Pierwiastek79.elektrony_powloka1 = 2;
			Pierwiastek79.elektrony_powloka2 = 8;
			Pierwiastek79.elektrony_powloka3 = 18;
			Pierwiastek79.elektrony_powloka4 = 32;
			Pierwiastek79.elektrony_powloka5 = 18;
			Pierwiastek79.elektrony_powloka6 = 1;
			// 
			// Pierwiastek80
			// 
			Pierwiastek80.Location = new System.Drawing.Point(1152, 516);
			Pierwiastek80.Name = "Pierwiastek80";
			Pierwiastek80.Size = new System.Drawing.Size(100, 96);
			Pierwiastek80.TabIndex = 79;
			Pierwiastek80.symbol = "Hg";
			Pierwiastek80.nazwa = "Rtęć";
			Pierwiastek80.liczba_atomowa = 80;
			Pierwiastek80.masa_atomowa = 200.59d;
			Pierwiastek80.okres = 6;
			Pierwiastek80.grupa = 12;
			Pierwiastek80.blok = 'd';
			Pierwiastek80.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek80.stan_skupienia = pierwiastek.stany_skupienia.ciecz;
			Pierwiastek80.elektroujemnosc = 2d;
			Pierwiastek80.temp_topnienia = -39;
			Pierwiastek80.temp_wrzenia = 357;
			Pierwiastek80.kiedy_odkryty = 10000;
			Pierwiastek80.elektrony_walencyjne = 12;
			Pierwiastek80.elektrony_powloka1 = 2;
			Pierwiastek80.elektrony_powloka2 = 8;
			Pierwiastek80.elektrony_powloka3 = 18;
			Pierwiastek80.elektrony_powloka4 = 32;
			Pierwiastek80.elektrony_powloka5 = 18;
			Pierwiastek80.elektrony_powloka6 = 2;
			Pierwiastek80.spektrum_widma = My.Resources.Resources.widmo_Hg;
			// 
			// Pierwiastek81
			// 
			Pierwiastek81.Location = new System.Drawing.Point(1254, 516);
			Pierwiastek81.Name = "Pierwiastek81";
			Pierwiastek81.Size = new System.Drawing.Size(100, 96);
			Pierwiastek81.TabIndex = 80;
			Pierwiastek81.symbol = "Tl";
			Pierwiastek81.nazwa = "Tal";
			Pierwiastek81.liczba_atomowa = 81;
			Pierwiastek81.masa_atomowa = 204.38d;
			Pierwiastek81.okres = 6;
			Pierwiastek81.grupa = 13;
			Pierwiastek81.blok = 'p';
			Pierwiastek81.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek81.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek81.elektroujemnosc = 1.62d;
			Pierwiastek81.temp_topnienia = 304;
			Pierwiastek81.temp_wrzenia = 1473;
			Pierwiastek81.kiedy_odkryty = 1861;
			Pierwiastek81.elektrony_walencyjne = 3;
			Pierwiastek81.elektrony_powloka1 = 2;
			Pierwiastek81.elektrony_powloka2 = 8;
			Pierwiastek81.elektrony_powloka3 = 18;
			Pierwiastek81.elektrony_powloka4 = 32;
			Pierwiastek81.elektrony_powloka5 = 18;
			Pierwiastek81.elektrony_powloka6 = 3;
			// 
			// Pierwiastek82
			// 
			Pierwiastek82.Location = new System.Drawing.Point(1356, 516);
			Pierwiastek82.Name = "Pierwiastek82";
			Pierwiastek82.Size = new System.Drawing.Size(100, 96);
			Pierwiastek82.TabIndex = 81;
			Pierwiastek82.symbol = "Pb";
			Pierwiastek82.nazwa = "Ołów";
			Pierwiastek82.liczba_atomowa = 82;
			Pierwiastek82.masa_atomowa = 207.2d;
			Pierwiastek82.okres = 6;
			Pierwiastek82.grupa = 14;
			Pierwiastek82.blok = 'p';
			Pierwiastek82.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek82.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek82.elektroujemnosc = 2.33d;
			Pierwiastek82.temp_topnienia = 327;
			Pierwiastek82.temp_wrzenia = 1749;
			Pierwiastek82.kiedy_odkryty = 10000;
			Pierwiastek82.elektrony_walencyjne = 4;
			Pierwiastek82.elektrony_powloka1 = 2;
			Pierwiastek82.elektrony_powloka2 = 8;
			Pierwiastek82.elektrony_powloka3 = 18;
			Pierwiastek82.elektrony_powloka4 = 32;
			Pierwiastek82.elektrony_powloka5 = 18;
			Pierwiastek82.elektrony_powloka6 = 4;
			// 
			// Pierwiastek83
			// 
			Pierwiastek83.Location = new System.Drawing.Point(1458, 516);
			Pierwiastek83.Name = "Pierwiastek83";
			Pierwiastek83.Size = new System.Drawing.Size(100, 96);
			Pierwiastek83.TabIndex = 82;
			Pierwiastek83.symbol = "Bi";
			Pierwiastek83.nazwa = "Bizmut";
			Pierwiastek83.liczba_atomowa = 83;
			Pierwiastek83.masa_atomowa = 208.98d;
			Pierwiastek83.okres = 6;
			Pierwiastek83.grupa = 15;
			Pierwiastek83.blok = 'p';
			Pierwiastek83.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek83.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek83.elektroujemnosc = 2.02d;
			Pierwiastek83.temp_topnienia = 271;
			Pierwiastek83.temp_wrzenia = 1564;
			Pierwiastek83.czy_promieniotworczy = true;
			Pierwiastek83.kiedy_odkryty = 1753;
			Pierwiastek83.elektrony_walencyjne = 5;
			Pierwiastek83.elektrony_powloka1 = 2;
			Pierwiastek83.elektrony_powloka2 = 8;
			Pierwiastek83.elektrony_powloka3 = 18;
			Pierwiastek83.elektrony_powloka4 = 32;
			Pierwiastek83.elektrony_powloka5 = 18;
			Pierwiastek83.elektrony_powloka6 = 5;
			// 
			// Pierwiastek84
			// 
			Pierwiastek84.Location = new System.Drawing.Point(1560, 516);
			Pierwiastek84.Name = "Pierwiastek84";
			Pierwiastek84.Size = new System.Drawing.Size(100, 96);
			Pierwiastek84.TabIndex = 83;
			Pierwiastek84.symbol = "Po";
			Pierwiastek84.nazwa = "Polon";
			Pierwiastek84.liczba_atomowa = 84;
			Pierwiastek84.masa_atomowa = 209d;
			Pierwiastek84.okres = 6;
			Pierwiastek84.grupa = 16;
			Pierwiastek84.blok = 'p';
			Pierwiastek84.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek84.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek84.elektroujemnosc = 2d;
			Pierwiastek84.temp_topnienia = 254;
			Pierwiastek84.temp_wrzenia = 962;
			Pierwiastek84.czy_promieniotworczy = true;
			Pierwiastek84.kiedy_odkryty = 1898;
			Pierwiastek84.elektrony_walencyjne = 6;
			Pierwiastek84.elektrony_powloka1 = 2;
			Pierwiastek84.elektrony_powloka2 = 8;
			Pierwiastek84.elektrony_powloka3 = 18;
			Pierwiastek84.elektrony_powloka4 = 32;
			Pierwiastek84.elektrony_powloka5 = 18;
			Pierwiastek84.elektrony_powloka6 = 6;
			// 
			// Pierwiastek85
			// 
			Pierwiastek85.Location = new System.Drawing.Point(1662, 516);
			Pierwiastek85.Name = "Pierwiastek85";
			Pierwiastek85.Size = new System.Drawing.Size(100, 96);
			Pierwiastek85.TabIndex = 84;
			Pierwiastek85.symbol = "At";
			Pierwiastek85.nazwa = "Astat";
			Pierwiastek85.liczba_atomowa = 85;
			Pierwiastek85.masa_atomowa = 210d;
			Pierwiastek85.okres = 6;
			Pierwiastek85.grupa = 17;
			Pierwiastek85.blok = 'p';
			Pierwiastek85.typ_pierwiastka = pierwiastek.typ.polmetal;
			Pierwiastek85.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek85.elektroujemnosc = 2.2d;
			Pierwiastek85.temp_topnienia = 302;
			Pierwiastek85.temp_wrzenia = 337;
			Pierwiastek85.czy_promieniotworczy = true;
			Pierwiastek85.czy_sztucznie_otrzymany = true;
			Pierwiastek85.kiedy_odkryty = 1940;
			Pierwiastek85.elektrony_walencyjne = 7;
			Pierwiastek85.elektrony_powloka1 = 2;
			Pierwiastek85.elektrony_powloka2 = 8;
			Pierwiastek85.elektrony_powloka3 = 18;
			Pierwiastek85.elektrony_powloka4 = 32;
			Pierwiastek85.elektrony_powloka5 = 18;
			Pierwiastek85.elektrony_powloka6 = 7;
			// 
			// Pierwiastek86
			// 
			Pierwiastek86.Location = new System.Drawing.Point(1764, 516);
			Pierwiastek86.Name = "Pierwiastek86";
			Pierwiastek86.Size = new System.Drawing.Size(100, 96);
			Pierwiastek86.TabIndex = 85;
			Pierwiastek86.symbol = "Rn";
			Pierwiastek86.nazwa = "Radon";
			Pierwiastek86.liczba_atomowa = 86;
			Pierwiastek86.masa_atomowa = 222d;
			Pierwiastek86.okres = 6;
			Pierwiastek86.grupa = 18;
			Pierwiastek86.blok = 'p';
			Pierwiastek86.typ_pierwiastka = pierwiastek.typ.niemetal;
			Pierwiastek86.stan_skupienia = pierwiastek.stany_skupienia.gaz;
			Pierwiastek86.elektroujemnosc = 2.2d;
			Pierwiastek86.temp_topnienia = -71;
			Pierwiastek86.temp_wrzenia = -62;
			Pierwiastek86.czy_promieniotworczy = true;
			Pierwiastek86.kiedy_odkryty = 1899;
			Pierwiastek86.elektrony_walencyjne = 8;
			Pierwiastek86.elektrony_powloka1 = 2;
			Pierwiastek86.elektrony_powloka2 = 8;
			Pierwiastek86.elektrony_powloka3 = 18;
			Pierwiastek86.elektrony_powloka4 = 32;
			Pierwiastek86.elektrony_powloka5 = 18;
			Pierwiastek86.elektrony_powloka6 = 8;
			// 
			// Pierwiastek87
			// 
			Pierwiastek87.Location = new System.Drawing.Point(30, 614);
			Pierwiastek87.Name = "Pierwiastek87";
			Pierwiastek87.Size = new System.Drawing.Size(100, 96);
			Pierwiastek87.TabIndex = 86;
			Pierwiastek87.symbol = "Fr";
			Pierwiastek87.nazwa = "Frans";
			Pierwiastek87.liczba_atomowa = 87;
			Pierwiastek87.masa_atomowa = 223d;
			Pierwiastek87.okres = 7;
			Pierwiastek87.grupa = 1;
			Pierwiastek87.blok = 's';
			Pierwiastek87.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek87.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek87.elektroujemnosc = 0.7d;
			Pierwiastek87.temp_topnienia = 27;
			Pierwiastek87.temp_wrzenia = 677;
			Pierwiastek87.czy_promieniotworczy = true;
			Pierwiastek87.kiedy_odkryty = 1939;
			Pierwiastek87.elektrony_walencyjne = 1;
			Pierwiastek87.elektrony_powloka1 = 2;
			Pierwiastek87.elektrony_powloka2 = 8;
			Pierwiastek87.elektrony_powloka3 = 18;
			Pierwiastek87.elektrony_powloka4 = 32;
			Pierwiastek87.elektrony_powloka5 = 18;
			Pierwiastek87.elektrony_powloka6 = 8;
			Pierwiastek87.elektrony_powloka7 = 1;
			// 
			// Pierwiastek88
			// 
			Pierwiastek88.Location = new System.Drawing.Point(132, 614);
			Pierwiastek88.Name = "Pierwiastek88";
			Pierwiastek88.Size = new System.Drawing.Size(100, 96);
			Pierwiastek88.TabIndex = 87;
			Pierwiastek88.symbol = "Ra";
			Pierwiastek88.nazwa = "Rad";
			Pierwiastek88.liczba_atomowa = 88;
			Pierwiastek88.masa_atomowa = 226d;
			Pierwiastek88.okres = 7;
			Pierwiastek88.grupa = 2;
			Pierwiastek88.blok = 's';
			Pierwiastek88.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek88.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek88.elektroujemnosc = 0.9d;
			Pierwiastek88.temp_topnienia = 700;
			Pierwiastek88.temp_wrzenia = 1737;
			Pierwiastek88.czy_promieniotworczy = true;
			Pierwiastek88.kiedy_odkryty = 1898;
			Pierwiastek88.elektrony_walencyjne = 2;
			Pierwiastek88.elektrony_powloka1 = 2;
			Pierwiastek88.elektrony_powloka2 = 8;
			Pierwiastek88.elektrony_powloka3 = 18;
			Pierwiastek88.elektrony_powloka4 = 32;
			Pierwiastek88.elektrony_powloka5 = 18;
			Pierwiastek88.elektrony_powloka6 = 8;
			Pierwiastek88.elektrony_powloka7 = 2;
			// 
			// Pierwiastek89
			// 
			Pierwiastek89.Location = new System.Drawing.Point(234, 824);
			Pierwiastek89.Name = "Pierwiastek89";
			Pierwiastek89.Size = new System.Drawing.Size(100, 96);
			Pierwiastek89.TabIndex = 88;
			Pierwiastek89.symbol = "Ac";
			Pierwiastek89.nazwa = "Aktyn";
			Pierwiastek89.liczba_atomowa = 89;
			Pierwiastek89.masa_atomowa = 227d;
			Pierwiastek89.okres = 7;
			Pierwiastek89.grupa = 3;
			Pierwiastek89.blok = 'f';
			Pierwiastek89.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek89.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek89.elektroujemnosc = 1.1d;
			Pierwiastek89.temp_topnienia = 1050;
			Pierwiastek89.temp_wrzenia = 3198;
			Pierwiastek89.czy_promieniotworczy = true;
			Pierwiastek89.kiedy_odkryty = 1899;
			Pierwiastek89.elektrony_walencyjne = 3;
			Pierwiastek89.elektrony_powloka1 = 2;
			Pierwiastek89.elektrony_powloka2 = 8;
			Pierwiastek89.elektrony_powloka3 = 18;
			Pierwiastek89.elektrony_powloka4 = 32;
			Pierwiastek89.elektrony_powloka5 = 18;
			Pierwiastek89.elektrony_powloka6 = 9;
			Pierwiastek89.elektrony_powloka7 = 2;
			// 
			// Pierwiastek90
			// 
			Pierwiastek90.Location = new System.Drawing.Point(336, 824);
			Pierwiastek90.Name = "Pierwiastek90";
			Pierwiastek90.Size = new System.Drawing.Size(100, 96);
			Pierwiastek90.TabIndex = 89;
			Pierwiastek90.symbol = "Th";
			Pierwiastek90.nazwa = "Tor";
			Pierwiastek90.liczba_atomowa = 90;
			Pierwiastek90.masa_atomowa = 232.04d;
			Pierwiastek90.okres = 7;
			Pierwiastek90.grupa = 3;
			Pierwiastek90.blok = 'f';
			Pierwiastek90.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek90.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek90.elektroujemnosc = 1.3d;
			Pierwiastek90.temp_topnienia = 1750;
			Pierwiastek90.temp_wrzenia = 4788;
			Pierwiastek90.czy_promieniotworczy = true;
			Pierwiastek90.kiedy_odkryty = 1829;
			Pierwiastek90.elektrony_walencyjne = 3;
			Pierwiastek90.elektrony_powloka1 = 2;
			Pierwiastek90.elektrony_powloka2 = 8;
			Pierwiastek90.elektrony_powloka3 = 18;
			Pierwiastek90.elektrony_powloka4 = 32;
			Pierwiastek90.elektrony_powloka5 = 18;
			Pierwiastek90.elektrony_powloka6 = 10;
			Pierwiastek90.elektrony_powloka7 = 2;
			// 
			// Pierwiastek91
			// 
			Pierwiastek91.Location = new System.Drawing.Point(438, 824);
			Pierwiastek91.Name = "Pierwiastek91";
			Pierwiastek91.Size = new System.Drawing.Size(100, 96);
			Pierwiastek91.TabIndex = 90;
			Pierwiastek91.symbol = "Pa";
			Pierwiastek91.nazwa = "Protaktyn";
			Pierwiastek91.liczba_atomowa = 91;
			Pierwiastek91.masa_atomowa = 231.04d;
			Pierwiastek91.okres = 7;
			Pierwiastek91.grupa = 3;
			Pierwiastek91.blok = 'f';
			Pierwiastek91.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek91.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek91.elektroujemnosc = 1.5d;
			Pierwiastek91.temp_topnienia = 1568;
			Pierwiastek91.temp_wrzenia = 4027;
			Pierwiastek91.czy_promieniotworczy = true;
			Pierwiastek91.kiedy_odkryty = 1913;
			Pierwiastek91.elektrony_walencyjne = 3;
			Pierwiastek91.elektrony_powloka1 = 2;
			Pierwiastek91.elektrony_powloka2 = 8;
			Pierwiastek91.elektrony_powloka3 = 18;
			Pierwiastek91.elektrony_powloka4 = 32;
			Pierwiastek91.elektrony_powloka5 = 20;
			Pierwiastek91.elektrony_powloka6 = 9;
			Pierwiastek91.elektrony_powloka7 = 2;
			// 
			// Pierwiastek92
			// 
			Pierwiastek92.Location = new System.Drawing.Point(540, 824);
			Pierwiastek92.Name = "Pierwiastek92";
			Pierwiastek92.Size = new System.Drawing.Size(100, 96);
			Pierwiastek92.TabIndex = 91;
			Pierwiastek92.symbol = "U";
			Pierwiastek92.nazwa = "Uran";
			Pierwiastek92.liczba_atomowa = 92;
			Pierwiastek92.masa_atomowa = 238.03d;
			Pierwiastek92.okres = 7;
			Pierwiastek92.grupa = 3;
			Pierwiastek92.blok = 'f';
			Pierwiastek92.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek92.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek92.elektroujemnosc = 1.38d;
			Pierwiastek92.temp_topnienia = 1132;
			Pierwiastek92.temp_wrzenia = 4131;
			Pierwiastek92.czy_promieniotworczy = true;
			Pierwiastek92.kiedy_odkryty = 1789;
			Pierwiastek92.elektrony_walencyjne = 3;
			Pierwiastek92.elektrony_powloka1 = 2;
			Pierwiastek92.elektrony_powloka2 = 8;
			Pierwiastek92.elektrony_powloka3 = 18;
			Pierwiastek92.elektrony_powloka4 = 32;
			Pierwiastek92.elektrony_powloka5 = 21;
			Pierwiastek92.elektrony_powloka6 = 9;
			Pierwiastek92.elektrony_powloka7 = 2;
			// 
			// Pierwiastek93
			// 
			Pierwiastek93.Location = new System.Drawing.Point(642, 824);
			Pierwiastek93.Name = "Pierwiastek93";
			Pierwiastek93.Size = new System.Drawing.Size(100, 96);
			Pierwiastek93.TabIndex = 92;
			Pierwiastek93.symbol = "Np";
			Pierwiastek93.nazwa = "Neptun";
			Pierwiastek93.liczba_atomowa = 93;
			Pierwiastek93.masa_atomowa = 237d;
			Pierwiastek93.okres = 7;
			Pierwiastek93.grupa = 3;
			Pierwiastek93.blok = 'f';
			Pierwiastek93.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek93.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek93.elektroujemnosc = 1.36d;
			Pierwiastek93.temp_topnienia = 644;
			Pierwiastek93.temp_wrzenia = 3902;
			Pierwiastek93.czy_promieniotworczy = true;
			Pierwiastek93.czy_sztucznie_otrzymany = true;
			Pierwiastek93.kiedy_odkryty = 1940;
			Pierwiastek93.elektrony_walencyjne = 3;
			Pierwiastek93.elektrony_powloka1 = 2;
			Pierwiastek93.elektrony_powloka2 = 8;
			Pierwiastek93.elektrony_powloka3 = 18;
			Pierwiastek93.elektrony_powloka4 = 32;
			Pierwiastek93.elektrony_powloka5 = 22;
			Pierwiastek93.elektrony_powloka6 = 9;
			Pierwiastek93.elektrony_powloka7 = 2;
			// 
			// Pierwiastek94
			// 
			Pierwiastek94.Location = new System.Drawing.Point(744, 824);
			Pierwiastek94.Name = "Pierwiastek94";
			Pierwiastek94.Size = new System.Drawing.Size(100, 96);
			Pierwiastek94.TabIndex = 93;
			Pierwiastek94.symbol = "Pu";
			Pierwiastek94.nazwa = "Pluton";
			Pierwiastek94.liczba_atomowa = 94;
			Pierwiastek94.masa_atomowa = 244d;
			Pierwiastek94.okres = 7;
			Pierwiastek94.grupa = 3;
			Pierwiastek94.blok = 'f';
			Pierwiastek94.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek94.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek94.elektroujemnosc = 1.28d;
			Pierwiastek94.temp_topnienia = 640;
			Pierwiastek94.temp_wrzenia = 3228;
			Pierwiastek94.czy_promieniotworczy = true;
			Pierwiastek94.czy_sztucznie_otrzymany = true;
			Pierwiastek94.kiedy_odkryty = 1940;
			Pierwiastek94.elektrony_walencyjne = 3;
			Pierwiastek94.elektrony_powloka1 = 2;
			Pierwiastek94.elektrony_powloka2 = 8;
			Pierwiastek94.elektrony_powloka3 = 18;
			Pierwiastek94.elektrony_powloka4 = 32;
			Pierwiastek94.elektrony_powloka5 = 24;
			Pierwiastek94.elektrony_powloka6 = 8;
			Pierwiastek94.elektrony_powloka7 = 2;
			// 
			// Pierwiastek95
			// 
			Pierwiastek95.Location = new System.Drawing.Point(846, 824);
			Pierwiastek95.Name = "Pierwiastek95";
			Pierwiastek95.Size = new System.Drawing.Size(100, 96);
			Pierwiastek95.TabIndex = 94;
			Pierwiastek95.symbol = "Am";
			Pierwiastek95.nazwa = "Ameryk";
			Pierwiastek95.liczba_atomowa = 95;
			Pierwiastek95.masa_atomowa = 243d;
			Pierwiastek95.okres = 7;
			Pierwiastek95.grupa = 3;
			Pierwiastek95.blok = 'f';
			Pierwiastek95.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek95.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek95.elektroujemnosc = 1.13d;
			Pierwiastek95.temp_topnienia = 1176;
			Pierwiastek95.temp_wrzenia = 2011;
			Pierwiastek95.czy_promieniotworczy = true;
			Pierwiastek95.czy_sztucznie_otrzymany = true;
			Pierwiastek95.kiedy_odkryty = 1944;
			Pierwiastek95.elektrony_walencyjne = 3;
			Pierwiastek95.elektrony_powloka1 = 2;
			Pierwiastek95.elektrony_powloka2 = 8;
			Pierwiastek95.elektrony_powloka3 = 18;
			Pierwiastek95.elektrony_powloka4 = 32;
			Pierwiastek95.elektrony_powloka5 = 25;
			Pierwiastek95.elektrony_powloka6 = 8;
			Pierwiastek95.elektrony_powloka7 = 2;
			// 
			// Pierwiastek96
			// 
			Pierwiastek96.Location = new System.Drawing.Point(948, 824);
			Pierwiastek96.Name = "Pierwiastek96";
			Pierwiastek96.Size = new System.Drawing.Size(100, 96);
			Pierwiastek96.TabIndex = 95;
			Pierwiastek96.symbol = "Cm";
			Pierwiastek96.nazwa = "Kiur";
			Pierwiastek96.liczba_atomowa = 96;
			Pierwiastek96.masa_atomowa = 247d;
			Pierwiastek96.okres = 7;
			Pierwiastek96.grupa = 3;
			Pierwiastek96.blok = 'f';
			Pierwiastek96.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek96.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek96.elektroujemnosc = 1.28d;
			Pierwiastek96.temp_topnienia = 1340;
			Pierwiastek96.temp_wrzenia = 3110;
			Pierwiastek96.czy_promieniotworczy = true;
			Pierwiastek96.czy_sztucznie_otrzymany = true;
			Pierwiastek96.kiedy_odkryty = 1944;
			Pierwiastek96.elektrony_walencyjne = 3;
			Pierwiastek96.elektrony_powloka1 = 2;
			Pierwiastek96.elektrony_powloka2 = 8;
			Pierwiastek96.elektrony_powloka3 = 18;
			Pierwiastek96.elektrony_powloka4 = 32;
			Pierwiastek96.elektrony_powloka5 = 25;
			Pierwiastek96.elektrony_powloka6 = 9;
			Pierwiastek96.elektrony_powloka7 = 2;
			// 
			// Pierwiastek97
			// 
			Pierwiastek97.Location = new System.Drawing.Point(1050, 824);
			Pierwiastek97.Name = "Pierwiastek97";
			Pierwiastek97.Size = new System.Drawing.Size(100, 96);
			Pierwiastek97.TabIndex = 96;
			Pierwiastek97.symbol = "Bk";
			Pierwiastek97.nazwa = "Berkel";
			Pierwiastek97.liczba_atomowa = 97;
			Pierwiastek97.masa_atomowa = 247d;
			Pierwiastek97.okres = 7;
			Pierwiastek97.grupa = 3;
			Pierwiastek97.blok = 'f';
			Pierwiastek97.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek97.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek97.elektroujemnosc = 1.3d;
			Pierwiastek97.temp_topnienia = 986;
			Pierwiastek97.temp_wrzenia = 2627;
			Pierwiastek97.czy_promieniotworczy = true;
			Pierwiastek97.czy_sztucznie_otrzymany = true;
			Pierwiastek97.kiedy_odkryty = 1949;
			Pierwiastek97.elektrony_walencyjne = 3;
			Pierwiastek97.elektrony_powloka1 = 2;
			Pierwiastek97.elektrony_powloka2 = 8;
			Pierwiastek97.elektrony_powloka3 = 18;
			Pierwiastek97.elektrony_powloka4 = 32;
			Pierwiastek97.elektrony_powloka5 = 27;
			Pierwiastek97.elektrony_powloka6 = 8;
			Pierwiastek97.elektrony_powloka7 = 2;
			// 
			// Pierwiastek98
			// 
			Pierwiastek98.Location = new System.Drawing.Point(1152, 824);
			Pierwiastek98.Name = "Pierwiastek98";
			Pierwiastek98.Size = new System.Drawing.Size(100, 96);
			Pierwiastek98.TabIndex = 97;
			Pierwiastek98.symbol = "Cf";
			Pierwiastek98.nazwa = "Kaliforn";
			Pierwiastek98.liczba_atomowa = 98;
			Pierwiastek98.masa_atomowa = 251d;
			Pierwiastek98.okres = 7;
			Pierwiastek98.grupa = 3;
			Pierwiastek98.blok = 'f';
			Pierwiastek98.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek98.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek98.elektroujemnosc = 1.3d;
			Pierwiastek98.temp_topnienia = 900;
			Pierwiastek98.temp_wrzenia = 1470;
			Pierwiastek98.czy_promieniotworczy = true;
			Pierwiastek98.czy_sztucznie_otrzymany = true;
			Pierwiastek98.kiedy_odkryty = 1950;
			Pierwiastek98.elektrony_walencyjne = 3;
			Pierwiastek98.elektrony_powloka1 = 2;
			Pierwiastek98.elektrony_powloka2 = 8;
			Pierwiastek98.elektrony_powloka3 = 18;
			Pierwiastek98.elektrony_powloka4 = 32;
			Pierwiastek98.elektrony_powloka5 = 28;
			Pierwiastek98.elektrony_powloka6 = 8;
			Pierwiastek98.elektrony_powloka7 = 2;
			// 
			// Pierwiastek99
			// 
			Pierwiastek99.Location = new System.Drawing.Point(1254, 824);
			Pierwiastek99.Name = "Pierwiastek99";
			Pierwiastek99.Size = new System.Drawing.Size(100, 96);
			Pierwiastek99.TabIndex = 98;
			Pierwiastek99.symbol = "Es";
			Pierwiastek99.nazwa = "Einstein";
			Pierwiastek99.liczba_atomowa = 99;
			Pierwiastek99.masa_atomowa = 252d;
			Pierwiastek99.okres = 7;
			Pierwiastek99.grupa = 3;
			Pierwiastek99.blok = 'f';
			Pierwiastek99.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek99.stan_skupienia = pierwiastek.stany_skupienia.staly;
			Pierwiastek99.elektroujemnosc = 1.3d;
			Pierwiastek99.temp_topnienia = 860;
			Pierwiastek99.temp_wrzenia = 996;
			Pierwiastek99.czy_promieniotworczy = true;
			Pierwiastek99.czy_sztucznie_otrzymany = true;
			Pierwiastek99.kiedy_odkryty = 1952;
			Pierwiastek99.elektrony_walencyjne = 3;
			Pierwiastek99.elektrony_powloka1 = 2;
			Pierwiastek99.elektrony_powloka2 = 8;
			Pierwiastek99.elektrony_powloka3 = 18;
			Pierwiastek99.elektrony_powloka4 = 32;
			Pierwiastek99.elektrony_powloka5 = 29;
			Pierwiastek99.elektrony_powloka6 = 8;
			Pierwiastek99.elektrony_powloka7 = 2;
			// 
			// Pierwiastek100
			// 
			Pierwiastek100.Location = new System.Drawing.Point(1356, 824);
			Pierwiastek100.Name = "Pierwiastek100";
			Pierwiastek100.Size = new System.Drawing.Size(100, 96);
			Pierwiastek100.TabIndex = 99;
			Pierwiastek100.symbol = "Fm";
			Pierwiastek100.nazwa = "Ferm";
			Pierwiastek100.liczba_atomowa = 100;
			Pierwiastek100.masa_atomowa = 257d;
			Pierwiastek100.okres = 7;
			Pierwiastek100.grupa = 3;
			Pierwiastek100.blok = 'f';
			Pierwiastek100.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek100.elektroujemnosc = 1.3d;
			Pierwiastek100.czy_promieniotworczy = true;
			Pierwiastek100.czy_sztucznie_otrzymany = true;
			Pierwiastek100.kiedy_odkryty = 1952;
			Pierwiastek100.elektrony_walencyjne = 3;
			Pierwiastek100.elektrony_powloka1 = 2;
			Pierwiastek100.elektrony_powloka2 = 8;
			Pierwiastek100.elektrony_powloka3 = 18;
			Pierwiastek100.elektrony_powloka4 = 32;
			Pierwiastek100.elektrony_powloka5 = 30;
			Pierwiastek100.elektrony_powloka6 = 8;
			Pierwiastek100.elektrony_powloka7 = 2;
			// 
			// Pierwiastek101
			// 
			Pierwiastek101.Location = new System.Drawing.Point(1458, 824);
			Pierwiastek101.Name = "Pierwiastek101";
			Pierwiastek101.Size = new System.Drawing.Size(100, 96);
			Pierwiastek101.TabIndex = 100;
			Pierwiastek101.symbol = "Md";
			Pierwiastek101.nazwa = "Mendelew";
			Pierwiastek101.liczba_atomowa = 101;
			Pierwiastek101.masa_atomowa = 258d;
			Pierwiastek101.okres = 7;
			Pierwiastek101.grupa = 3;
			Pierwiastek101.blok = 'f';
			Pierwiastek101.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek101.elektroujemnosc = 1.3d;
			Pierwiastek101.czy_promieniotworczy = true;
			Pierwiastek101.czy_sztucznie_otrzymany = true;
			Pierwiastek101.kiedy_odkryty = 1955;
			Pierwiastek101.elektrony_walencyjne = 3;
			Pierwiastek101.elektrony_powloka1 = 2;
			Pierwiastek101.elektrony_powloka2 = 8;
			Pierwiastek101.elektrony_powloka3 = 18;
			Pierwiastek101.elektrony_powloka4 = 32;
			Pierwiastek101.elektrony_powloka5 = 31;
			Pierwiastek101.elektrony_powloka6 = 8;
			Pierwiastek101.elektrony_powloka7 = 2;
			// 
			// Pierwiastek102
			// 
			Pierwiastek102.Location = new System.Drawing.Point(1560, 824);
			Pierwiastek102.Name = "Pierwiastek102";
			Pierwiastek102.Size = new System.Drawing.Size(100, 96);
			Pierwiastek102.TabIndex = 101;
			Pierwiastek102.symbol = "No";
			Pierwiastek102.nazwa = "Nobel";
			Pierwiastek102.liczba_atomowa = 102;
			Pierwiastek102.masa_atomowa = 259d;
			Pierwiastek102.okres = 7;
			Pierwiastek102.grupa = 3;
			Pierwiastek102.blok = 'f';
			Pierwiastek102.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek102.elektroujemnosc = 1.3d;
			Pierwiastek102.czy_promieniotworczy = true;
			Pierwiastek102.czy_sztucznie_otrzymany = true;
			Pierwiastek102.kiedy_odkryty = 1958;
			Pierwiastek102.elektrony_walencyjne = 3;
			Pierwiastek102.elektrony_powloka1 = 2;
			Pierwiastek102.elektrony_powloka2 = 8;
			Pierwiastek102.elektrony_powloka3 = 18;
			Pierwiastek102.elektrony_powloka4 = 32;
			Pierwiastek102.elektrony_powloka5 = 32;
			Pierwiastek102.elektrony_powloka6 = 8;
			Pierwiastek102.elektrony_powloka7 = 2;
			// 
			// Pierwiastek103
			// 
			Pierwiastek103.Location = new System.Drawing.Point(1662, 824);
			Pierwiastek103.Name = "Pierwiastek103";
			Pierwiastek103.Size = new System.Drawing.Size(100, 96);
			Pierwiastek103.TabIndex = 102;
			Pierwiastek103.symbol = "Lr";
			Pierwiastek103.nazwa = "Lorens";
			Pierwiastek103.liczba_atomowa = 103;
			Pierwiastek103.masa_atomowa = 266d;
			Pierwiastek103.okres = 7;
			Pierwiastek103.grupa = 3;
			Pierwiastek103.blok = 'f';
			Pierwiastek103.typ_pierwiastka = pierwiastek.typ.metal;
			Pierwiastek103.czy_promieniotworczy = true;
			Pierwiastek103.czy_sztucznie_otrzymany = true;
			Pierwiastek103.kiedy_odkryty = 1961;
			Pierwiastek103.elektrony_walencyjne = 3;
			Pierwiastek103.elektrony_powloka1 = 2;
			Pierwiastek103.elektrony_powloka2 = 8;
			Pierwiastek103.elektrony_powloka3 = 18;
			Pierwiastek103.elektrony_powloka4 = 32;
			Pierwiastek103.elektrony_powloka5 = 32;
			Pierwiastek103.elektrony_powloka6 = 8;
			Pierwiastek103.elektrony_powloka7 = 3;
			// 
			// Pierwiastek104
			// 
			Pierwiastek104.Location = new System.Drawing.Point(336, 614);
			Pierwiastek104.Name = "Pierwiastek104";
			Pierwiastek104.Size = new System.Drawing.Size(100, 96);
			Pierwiastek104.TabIndex = 103;
			Pierwiastek104.symbol = "Rf";
			Pierwiastek104.nazwa = "Rutherford";
			Pierwiastek104.liczba_atomowa = 104;
			Pierwiastek104.masa_atomowa = 267d;
			Pierwiastek104.okres = 7;
			Pierwiastek104.grupa = 4;
			Pierwiastek104.blok = 'd';
			Pierwiastek104.czy_promieniotworczy = true;
			Pierwiastek104.czy_sztucznie_otrzymany = true;
			Pierwiastek104.kiedy_odkryty = 1964;
			Pierwiastek104.elektrony_walencyjne = 4;
			Pierwiastek104.elektrony_powloka1 = 2;
			Pierwiastek104.elektrony_powloka2 = 8;
			Pierwiastek104.elektrony_powloka3 = 18;
			Pierwiastek104.elektrony_powloka4 = 32;
			Pierwiastek104.elektrony_powloka5 = 32;
			Pierwiastek104.elektrony_powloka6 = 10;
			Pierwiastek104.elektrony_powloka7 = 2;
			// 
			// Pierwiastek105
			// 
			Pierwiastek105.Location = new System.Drawing.Point(438, 614);
			Pierwiastek105.Name = "Pierwiastek105";
			Pierwiastek105.Size = new System.Drawing.Size(100, 96);
			Pierwiastek105.TabIndex = 104;
			Pierwiastek105.symbol = "Db";
			Pierwiastek105.nazwa = "Dubn";
			Pierwiastek105.liczba_atomowa = 105;
			Pierwiastek105.masa_atomowa = 268d;
			Pierwiastek105.okres = 7;
			Pierwiastek105.grupa = 5;
			Pierwiastek105.blok = 'd';
			Pierwiastek105.czy_promieniotworczy = true;
			Pierwiastek105.czy_sztucznie_otrzymany = true;
			Pierwiastek105.kiedy_odkryty = 1968;
			Pierwiastek105.elektrony_walencyjne = 5;
			Pierwiastek105.elektrony_powloka1 = 2;
			Pierwiastek105.elektrony_powloka2 = 8;
			Pierwiastek105.elektrony_powloka3 = 18;
			Pierwiastek105.elektrony_powloka4 = 32;
			Pierwiastek105.elektrony_powloka5 = 32;
			Pierwiastek105.elektrony_powloka6 = 11;
			Pierwiastek105.elektrony_powloka7 = 2;
			// 
			// Pierwiastek106
			// 
			Pierwiastek106.Location = new System.Drawing.Point(540, 614);
			Pierwiastek106.Name = "Pierwiastek106";
			Pierwiastek106.Size = new System.Drawing.Size(100, 96);
			Pierwiastek106.TabIndex = 105;
			Pierwiastek106.symbol = "Sg";
			Pierwiastek106.nazwa = "Seaborg";
			Pierwiastek106.liczba_atomowa = 106;
			Pierwiastek106.masa_atomowa = 269d;
			Pierwiastek106.okres = 7;
			Pierwiastek106.grupa = 6;
			Pierwiastek106.blok = 'd';
			Pierwiastek106.czy_promieniotworczy = true;
			Pierwiastek106.czy_sztucznie_otrzymany = true;
			Pierwiastek106.kiedy_odkryty = 1974;
			Pierwiastek106.elektrony_walencyjne = 6;
			Pierwiastek106.elektrony_powloka1 = 2;
			Pierwiastek106.elektrony_powloka2 = 8;
			Pierwiastek106.elektrony_powloka3 = 18;
			Pierwiastek106.elektrony_powloka4 = 32;
			Pierwiastek106.elektrony_powloka5 = 32;
			Pierwiastek106.elektrony_powloka6 = 12;
			Pierwiastek106.elektrony_powloka7 = 2;
			// 
			// Pierwiastek107
			// 
			Pierwiastek107.Location = new System.Drawing.Point(642, 614);
			Pierwiastek107.Name = "Pierwiastek107";
			Pierwiastek107.Size = new System.Drawing.Size(100, 96);
			Pierwiastek107.TabIndex = 106;
			Pierwiastek107.symbol = "Bh";
			Pierwiastek107.nazwa = "Bohr";
			Pierwiastek107.liczba_atomowa = 107;
			Pierwiastek107.masa_atomowa = 270d;
			Pierwiastek107.okres = 7;
			Pierwiastek107.grupa = 7;
			Pierwiastek107.blok = 'd';
			Pierwiastek107.czy_promieniotworczy = true;
			Pierwiastek107.czy_sztucznie_otrzymany = true;
			Pierwiastek107.kiedy_odkryty = 1981;
			Pierwiastek107.elektrony_walencyjne = 7;
			Pierwiastek107.elektrony_powloka1 = 2;
			Pierwiastek107.elektrony_powloka2 = 8;
			Pierwiastek107.elektrony_powloka3 = 18;
			Pierwiastek107.elektrony_powloka4 = 32;
			Pierwiastek107.elektrony_powloka5 = 32;
			Pierwiastek107.elektrony_powloka6 = 13;
			Pierwiastek107.elektrony_powloka7 = 2;
			// 
			// Pierwiastek108
			// 
			Pierwiastek108.Location = new System.Drawing.Point(744, 614);
			Pierwiastek108.Name = "Pierwiastek108";
			Pierwiastek108.Size = new System.Drawing.Size(100, 96);
			Pierwiastek108.TabIndex = 107;
			Pierwiastek108.symbol = "Hs";
			Pierwiastek108.nazwa = "Has";
			Pierwiastek108.liczba_atomowa = 108;
			Pierwiastek108.masa_atomowa = 269d;
			Pierwiastek108.okres = 7;
			Pierwiastek108.grupa = 8;
			Pierwiastek108.blok = 'd';
			Pierwiastek108.czy_promieniotworczy = true;
			Pierwiastek108.czy_sztucznie_otrzymany = true;
			Pierwiastek108.kiedy_odkryty = 1984;
			Pierwiastek108.elektrony_walencyjne = 8;
			Pierwiastek108.elektrony_powloka1 = 2;
			Pierwiastek108.elektrony_powloka2 = 8;
			Pierwiastek108.elektrony_powloka3 = 18;
			Pierwiastek108.elektrony_powloka4 = 32;
			Pierwiastek108.elektrony_powloka5 = 32;
			Pierwiastek108.elektrony_powloka6 = 14;
			Pierwiastek108.elektrony_powloka7 = 2;
			// 
			// Pierwiastek109
			// 
			Pierwiastek109.Location = new System.Drawing.Point(846, 614);
			Pierwiastek109.Name = "Pierwiastek109";
			Pierwiastek109.Size = new System.Drawing.Size(100, 96);
			Pierwiastek109.TabIndex = 108;
			Pierwiastek109.symbol = "Mt";
			Pierwiastek109.nazwa = "Meitner";
			Pierwiastek109.liczba_atomowa = 109;
			Pierwiastek109.masa_atomowa = 278d;
			Pierwiastek109.okres = 7;
			Pierwiastek109.grupa = 9;
			Pierwiastek109.blok = 'd';
			Pierwiastek109.czy_promieniotworczy = true;
			Pierwiastek109.czy_sztucznie_otrzymany = true;
			Pierwiastek109.kiedy_odkryty = 1982;
			Pierwiastek109.elektrony_walencyjne = 9;
			Pierwiastek109.elektrony_powloka1 = 2;
			Pierwiastek109.elektrony_powloka2 = 8;
			Pierwiastek109.elektrony_powloka3 = 18;
			Pierwiastek109.elektrony_powloka4 = 32;
			Pierwiastek109.elektrony_powloka5 = 32;
			Pierwiastek109.elektrony_powloka6 = 15;
			Pierwiastek109.elektrony_powloka7 = 2;
			// 
			// Pierwiastek110
			// 
			Pierwiastek110.Location = new System.Drawing.Point(948, 614);
			Pierwiastek110.Name = "Pierwiastek110";
			Pierwiastek110.Size = new System.Drawing.Size(100, 96);
			Pierwiastek110.TabIndex = 109;
			Pierwiastek110.symbol = "Ds";
			Pierwiastek110.nazwa = "Darmsztadt";
			Pierwiastek110.liczba_atomowa = 110;
			Pierwiastek110.masa_atomowa = 281d;
			Pierwiastek110.okres = 7;
			Pierwiastek110.grupa = 10;
			Pierwiastek110.blok = 'd';
			Pierwiastek110.czy_promieniotworczy = true;
			Pierwiastek110.czy_sztucznie_otrzymany = true;
			Pierwiastek110.kiedy_odkryty = 1994;
			Pierwiastek110.elektrony_walencyjne = 10;
			Pierwiastek110.elektrony_powloka1 = 2;
			Pierwiastek110.elektrony_powloka2 = 8;
			Pierwiastek110.elektrony_powloka3 = 18;
			Pierwiastek110.elektrony_powloka4 = 32;
			Pierwiastek110.elektrony_powloka5 = 32;
			Pierwiastek110.elektrony_powloka6 = 16;
			Pierwiastek110.elektrony_powloka7 = 2;
			// 
			// Pierwiastek111
			// 
			Pierwiastek111.Location = new System.Drawing.Point(1050, 614);
			Pierwiastek111.Name = "Pierwiastek111";
			Pierwiastek111.Size = new System.Drawing.Size(100, 96);
			Pierwiastek111.TabIndex = 110;
			Pierwiastek111.symbol = "Rg";
			Pierwiastek111.nazwa = "Roentgen";
			Pierwiastek111.liczba_atomowa = 111;
			Pierwiastek111.masa_atomowa = 282d;
			Pierwiastek111.okres = 7;
			Pierwiastek111.grupa = 11;
			Pierwiastek111.blok = 'd';
			Pierwiastek111.czy_promieniotworczy = true;
			Pierwiastek111.czy_sztucznie_otrzymany = true;
			Pierwiastek111.kiedy_odkryty = 1994;
			Pierwiastek111.elektrony_walencyjne = 11;
			Pierwiastek111.elektrony_powloka1 = 2;
			Pierwiastek111.elektrony_powloka2 = 8;
			Pierwiastek111.elektrony_powloka3 = 18;
			Pierwiastek111.elektrony_powloka4 = 32;
			Pierwiastek111.elektrony_powloka5 = 32;
			Pierwiastek111.elektrony_powloka6 = 17;
			Pierwiastek111.elektrony_powloka7 = 2;
			// 
			// Pierwiastek112
			// 
			Pierwiastek112.Location = new System.Drawing.Point(1152, 614);
			Pierwiastek112.Name = "Pierwiastek112";
			Pierwiastek112.Size = new System.Drawing.Size(100, 96);
			Pierwiastek112.TabIndex = 111;
			Pierwiastek112.symbol = "Cn";
			Pierwiastek112.nazwa = "Kopernik";
			Pierwiastek112.liczba_atomowa = 112;
			Pierwiastek112.masa_atomowa = 285d;
			Pierwiastek112.okres = 7;
			Pierwiastek112.grupa = 12;
			Pierwiastek112.blok = 'd';
			Pierwiastek112.czy_promieniotworczy = true;
			Pierwiastek112.czy_sztucznie_otrzymany = true;
			Pierwiastek112.kiedy_odkryty = 1996;
			Pierwiastek112.elektrony_walencyjne = 12;
			Pierwiastek112.elektrony_powloka1 = 2;
			Pierwiastek112.elektrony_powloka2 = 8;
			Pierwiastek112.elektrony_powloka3 = 18;
			Pierwiastek112.elektrony_powloka4 = 32;
			Pierwiastek112.elektrony_powloka5 = 32;
			Pierwiastek112.elektrony_powloka6 = 18;
			Pierwiastek112.elektrony_powloka7 = 2;
			// 
			// Pierwiastek114
			// 
			Pierwiastek114.Location = new System.Drawing.Point(1356, 614);
			Pierwiastek114.Name = "Pierwiastek114";
			Pierwiastek114.Size = new System.Drawing.Size(100, 96);
			Pierwiastek114.TabIndex = 112;
			Pierwiastek114.symbol = "Fl";
			Pierwiastek114.nazwa = "Flerow";
			Pierwiastek114.liczba_atomowa = 114;
			Pierwiastek114.masa_atomowa = 289d;
			Pierwiastek114.okres = 7;
			Pierwiastek114.grupa = 14;
			Pierwiastek114.blok = 'p';
			Pierwiastek114.czy_promieniotworczy = true;
			Pierwiastek114.czy_sztucznie_otrzymany = true;
			Pierwiastek114.kiedy_odkryty = 1998;
			Pierwiastek114.elektrony_walencyjne = 4;
			Pierwiastek114.elektrony_powloka1 = 2;
			Pierwiastek114.elektrony_powloka2 = 8;
			Pierwiastek114.elektrony_powloka3 = 18;
			Pierwiastek114.elektrony_powloka4 = 32;
			Pierwiastek114.elektrony_powloka5 = 32;
			Pierwiastek114.elektrony_powloka6 = 18;
			Pierwiastek114.elektrony_powloka7 = 4;
			// 
			// Label1
			// 
			Label1.BackColor = System.Drawing.Color.White;
			Label1.Location = new System.Drawing.Point(30, 4);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(100, 18);
			Label1.TabIndex = 113;
			Label1.Text = "1";
			Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label2
			// 
			Label2.BackColor = System.Drawing.Color.White;
			Label2.Location = new System.Drawing.Point(132, 4);
			Label2.Name = "Label2";
			Label2.Size = new System.Drawing.Size(100, 18);
			Label2.TabIndex = 114;
			Label2.Text = "2";
			Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label3
			// 
			Label3.BackColor = System.Drawing.Color.White;
			Label3.Location = new System.Drawing.Point(234, 4);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(100, 18);
			Label3.TabIndex = 115;
			Label3.Text = "3";
			Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label4
			// 
			Label4.BackColor = System.Drawing.Color.White;
			Label4.Location = new System.Drawing.Point(336, 4);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(100, 18);
			Label4.TabIndex = 116;
			Label4.Text = "4";
			Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label5
			// 
			Label5.BackColor = System.Drawing.Color.White;
			Label5.Location = new System.Drawing.Point(438, 4);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(100, 18);
			Label5.TabIndex = 117;
			Label5.Text = "5";
			Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label6
			// 
			Label6.BackColor = System.Drawing.Color.White;
			Label6.Location = new System.Drawing.Point(540, 4);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(100, 18);
			Label6.TabIndex = 118;
			Label6.Text = "6";
			Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label7
			// 
			Label7.BackColor = System.Drawing.Color.White;
			Label7.Location = new System.Drawing.Point(642, 4);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(100, 18);
			Label7.TabIndex = 119;
			Label7.Text = "7";
			Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label8
			// 
			Label8.BackColor = System.Drawing.Color.White;
			Label8.Location = new System.Drawing.Point(744, 4);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(100, 18);
			Label8.TabIndex = 120;
			Label8.Text = "8";
			Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label9
			// 
			Label9.BackColor = System.Drawing.Color.White;
			Label9.Location = new System.Drawing.Point(846, 4);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(100, 18);
			Label9.TabIndex = 121;
			Label9.Text = "9";
			Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label10
			// 
			Label10.BackColor = System.Drawing.Color.White;
			Label10.Location = new System.Drawing.Point(948, 4);
			Label10.Name = "Label10";
			Label10.Size = new System.Drawing.Size(100, 18);
			Label10.TabIndex = 122;
			Label10.Text = "10";
			Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label11
			// 
			Label11.BackColor = System.Drawing.Color.White;
			Label11.Location = new System.Drawing.Point(1050, 4);
			Label11.Name = "Label11";
			Label11.Size = new System.Drawing.Size(100, 18);
			Label11.TabIndex = 123;
			Label11.Text = "11";
			Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label12
			// 
			Label12.BackColor = System.Drawing.Color.White;
			Label12.Location = new System.Drawing.Point(1152, 4);
			Label12.Name = "Label12";
			Label12.Size = new System.Drawing.Size(100, 18);
			Label12.TabIndex = 124;
			Label12.Text = "12";
			Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label13
			// 
			Label13.BackColor = System.Drawing.Color.White;
			Label13.Location = new System.Drawing.Point(4, 26);
			Label13.Name = "Label13";
			Label13.Size = new System.Drawing.Size(22, 96);
			Label13.TabIndex = 125;
			Label13.Text = "1";
			Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label14
			// 
			Label14.BackColor = System.Drawing.Color.White;
			Label14.Location = new System.Drawing.Point(4, 124);
			Label14.Name = "Label14";
			Label14.Size = new System.Drawing.Size(22, 96);
			Label14.TabIndex = 126;
			Label14.Text = "2";
			Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label15
			// 
			Label15.BackColor = System.Drawing.Color.White;
			Label15.Location = new System.Drawing.Point(4, 222);
			Label15.Name = "Label15";
			Label15.Size = new System.Drawing.Size(22, 96);
			Label15.TabIndex = 127;
			Label15.Text = "3";
			Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label16
			// 
			Label16.BackColor = System.Drawing.Color.White;
			Label16.Location = new System.Drawing.Point(4, 320);
			Label16.Name = "Label16";
			Label16.Size = new System.Drawing.Size(22, 96);
			Label16.TabIndex = 128;
			Label16.Text = "4";
			Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label17
			// 
			Label17.BackColor = System.Drawing.Color.White;
			Label17.Location = new System.Drawing.Point(1254, 4);
			Label17.Name = "Label17";
			Label17.Size = new System.Drawing.Size(100, 18);
			Label17.TabIndex = 129;
			Label17.Text = "13";
			Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label18
			// 
			Label18.BackColor = System.Drawing.Color.White;
			Label18.Location = new System.Drawing.Point(1356, 4);
			Label18.Name = "Label18";
			Label18.Size = new System.Drawing.Size(100, 18);
			Label18.TabIndex = 130;
			Label18.Text = "14";
			Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label19
			// 
			Label19.BackColor = System.Drawing.Color.White;
			Label19.Location = new System.Drawing.Point(1458, 4);
			Label19.Name = "Label19";
			Label19.Size = new System.Drawing.Size(100, 18);
			Label19.TabIndex = 131;
			Label19.Text = "15";
			Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label20
			// 
			Label20.BackColor = System.Drawing.Color.White;
			Label20.Location = new System.Drawing.Point(1560, 4);
			Label20.Name = "Label20";
			Label20.Size = new System.Drawing.Size(100, 18);
			Label20.TabIndex = 132;
			Label20.Text = "16";
			Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label21
			// 
			Label21.BackColor = System.Drawing.Color.White;
			Label21.Location = new System.Drawing.Point(1662, 4);
			Label21.Name = "Label21";
			Label21.Size = new System.Drawing.Size(100, 18);
			Label21.TabIndex = 133;
			Label21.Text = "17";
			Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label22
			// 
			Label22.BackColor = System.Drawing.Color.White;
			Label22.Location = new System.Drawing.Point(1764, 4);
			Label22.Name = "Label22";
			Label22.Size = new System.Drawing.Size(100, 18);
			Label22.TabIndex = 134;
			Label22.Text = "18";
			Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label23
			// 
			Label23.BackColor = System.Drawing.Color.White;
			Label23.Location = new System.Drawing.Point(4, 418);
			Label23.Name = "Label23";
			Label23.Size = new System.Drawing.Size(22, 96);
			Label23.TabIndex = 135;
			Label23.Text = "5";
			Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label24
			// 
			Label24.BackColor = System.Drawing.Color.White;
			Label24.Location = new System.Drawing.Point(4, 516);
			Label24.Name = "Label24";
			Label24.Size = new System.Drawing.Size(22, 96);
			Label24.TabIndex = 136;
			Label24.Text = "6";
			Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label25
			// 
			Label25.BackColor = System.Drawing.Color.White;
			Label25.Location = new System.Drawing.Point(4, 614);
			Label25.Name = "Label25";
			Label25.Size = new System.Drawing.Size(22, 96);
			Label25.TabIndex = 137;
			Label25.Text = "7";
			Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label26
			// 
			Label26.BackColor = System.Drawing.Color.White;
			Label26.Location = new System.Drawing.Point(234, 516);
			Label26.Name = "Label26";
			Label26.Size = new System.Drawing.Size(100, 96);
			Label26.TabIndex = 138;
			Label26.Text = "57–71";
			Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label27
			// 
			Label27.BackColor = System.Drawing.Color.White;
			Label27.Location = new System.Drawing.Point(234, 614);
			Label27.Name = "Label27";
			Label27.Size = new System.Drawing.Size(100, 96);
			Label27.TabIndex = 139;
			Label27.Text = "89–103";
			Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label29
			// 
			Label29.BackColor = System.Drawing.Color.White;
			Label29.Location = new System.Drawing.Point(30, 726);
			Label29.Name = "Label29";
			Label29.Size = new System.Drawing.Size(202, 96);
			Label29.TabIndex = 140;
			Label29.Text = "Lantanowce";
			Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label30
			// 
			Label30.BackColor = System.Drawing.Color.White;
			Label30.Location = new System.Drawing.Point(30, 824);
			Label30.Name = "Label30";
			Label30.Size = new System.Drawing.Size(202, 96);
			Label30.TabIndex = 141;
			Label30.Text = "Aktynowce";
			Label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(przyklad);
			GroupBox1.Controls.Add(Label35);
			GroupBox1.Controls.Add(Label36);
			GroupBox1.Controls.Add(Label37);
			GroupBox1.Controls.Add(Label38);
			GroupBox1.Controls.Add(Label40);
			GroupBox1.Location = new System.Drawing.Point(234, 20);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(300, 298);
			GroupBox1.TabIndex = 142;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Przykład";
			// 
			// przyklad
			// 
			przyklad.Location = new System.Drawing.Point(12, 24);
			przyklad.Name = "przyklad";
			przyklad.Size = new System.Drawing.Size(100, 96);
			przyklad.TabIndex = 143;
			przyklad.symbol = "Fe";
			przyklad.nazwa = "Żelazo";
			przyklad.liczba_atomowa = 26;
			przyklad.masa_atomowa = 55.845d;
			przyklad.okres = 4;
			przyklad.grupa = 8;
			przyklad.blok = 'd';
			przyklad.typ_pierwiastka = pierwiastek.typ.metal;
			przyklad.stan_skupienia = pierwiastek.stany_skupienia.staly;
			przyklad.elektroujemnosc = 1.83d;
			przyklad.temp_topnienia = 1538;
			przyklad.temp_wrzenia = 2861;
			przyklad.kiedy_odkryty = 10000;
			przyklad.elektrony_walencyjne = 8;
			przyklad.elektrony_powloka1 = 2;
			przyklad.elektrony_powloka2 = 8;
			przyklad.elektrony_powloka3 = 14;
			przyklad.elektrony_powloka4 = 2;
			przyklad.znaczenie_biologiczne = true;
			przyklad.stopnie_utleniania = new string[] { "ii", "iii" };
			// 
			// Label35
			// 
			Label35.AutoSize = true;
			Label35.Location = new System.Drawing.Point(116, 24);
			Label35.Name = "Label35";
			Label35.TabIndex = 144;
			Label35.Text = "← stopnie utleniania";
			// 
			// Label36
			// 
			Label36.AutoSize = true;
			Label36.Location = new System.Drawing.Point(116, 44);
			Label36.Name = "Label36";
			Label36.TabIndex = 145;
			Label36.Text = "← symbol";
			// 
			// Label37
			// 
			Label37.AutoSize = true;
			Label37.Location = new System.Drawing.Point(116, 61);
			Label37.Name = "Label37";
			Label37.TabIndex = 146;
			Label37.Text = "← liczba atomowa (z lewej)";
			// 
			// Label38
			// 
			Label38.AutoSize = true;
			Label38.Location = new System.Drawing.Point(116, 79);
			Label38.Name = "Label38";
			Label38.TabIndex = 147;
			Label38.Text = "← nazwa";
			// 
			// Label40
			// 
			Label40.AutoSize = true;
			Label40.Location = new System.Drawing.Point(116, 99);
			Label40.Name = "Label40";
			Label40.TabIndex = 148;
			Label40.Text = "← masa atomowa";
			// 
			// GroupBox2
			// 
			GroupBox2.Controls.Add(CheckBox1);
			GroupBox2.Controls.Add(Button3);
			GroupBox2.Controls.Add(Label28);
			GroupBox2.Controls.Add(Label32);
			GroupBox2.Controls.Add(Label33);
			GroupBox2.Controls.Add(Label34);
			GroupBox2.Controls.Add(Label39);
			GroupBox2.Controls.Add(CheckBox2);
			GroupBox2.Controls.Add(Label31);
			GroupBox2.Controls.Add(TrackBar1);
			GroupBox2.Controls.Add(CheckBox3);
			GroupBox2.Controls.Add(CheckBox4);
			GroupBox2.Controls.Add(CheckBox5);
			GroupBox2.Controls.Add(CheckBox6);
			GroupBox2.Location = new System.Drawing.Point(540, 20);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new System.Drawing.Size(712, 298);
			GroupBox2.TabIndex = 149;
			GroupBox2.TabStop = false;
			GroupBox2.Text = "Opcje";
			// 
			// CheckBox1
			// 
			CheckBox1.AutoSize = true;
			CheckBox1.Checked = true;
			CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			CheckBox1.Location = new System.Drawing.Point(12, 24);
			CheckBox1.Name = "CheckBox1";
			CheckBox1.TabIndex = 150;
			CheckBox1.Text = "Kolorowanie tła: właściwości metaliczne";
			CheckBox1.UseVisualStyleBackColor = true;
			// 
			// Button3
			// 
			Button3.Location = new System.Drawing.Point(470, 20);
			Button3.Name = "Button3";
			Button3.Size = new System.Drawing.Size(230, 26);
			Button3.TabIndex = 151;
			Button3.Text = "Zmień kolorowanie tła...";
			Button3.UseVisualStyleBackColor = true;
			// 
			// Label28
			// 
			Label28.AutoSize = true;
			Label28.Location = new System.Drawing.Point(12, 54);
			Label28.Name = "Label28";
			Label28.TabIndex = 152;
			Label28.Text = "Legenda kolorów tła:";
			// 
			// Label32
			// 
			Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label32.Location = new System.Drawing.Point(12, 72);
			Label32.Name = "Label32";
			Label32.Size = new System.Drawing.Size(168, 24);
			Label32.TabIndex = 153;
			Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label33
			// 
			Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label33.Location = new System.Drawing.Point(184, 72);
			Label33.Name = "Label33";
			Label33.Size = new System.Drawing.Size(168, 24);
			Label33.TabIndex = 154;
			Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label34
			// 
			Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label34.Location = new System.Drawing.Point(356, 72);
			Label34.Name = "Label34";
			Label34.Size = new System.Drawing.Size(168, 24);
			Label34.TabIndex = 155;
			Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label39
			// 
			Label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label39.Location = new System.Drawing.Point(528, 72);
			Label39.Name = "Label39";
			Label39.Size = new System.Drawing.Size(168, 24);
			Label39.TabIndex = 156;
			Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CheckBox2
			// 
			CheckBox2.AutoSize = true;
			CheckBox2.Location = new System.Drawing.Point(12, 108);
			CheckBox2.Name = "CheckBox2";
			CheckBox2.TabIndex = 157;
			CheckBox2.Text = "Kolor symbolu: stan skupienia w wybranej temperaturze";
			CheckBox2.UseVisualStyleBackColor = true;
			// 
			// Label31
			// 
			Label31.AutoSize = true;
			Label31.Location = new System.Drawing.Point(12, 134);
			Label31.Name = "Label31";
			Label31.TabIndex = 158;
			Label31.Text = "Temperatura (25 *C)";
			// 
			// TrackBar1
			// 
			TrackBar1.LargeChange = 100;
			TrackBar1.Location = new System.Drawing.Point(12, 152);
			TrackBar1.Name = "TrackBar1";
			TrackBar1.Size = new System.Drawing.Size(688, 45);
			TrackBar1.TabIndex = 159;
			TrackBar1.Maximum = 6000;
			TrackBar1.Minimum = -273;
			TrackBar1.TickFrequency = 250;
			TrackBar1.Value = 25;
			// 
			// CheckBox3
			// 
			CheckBox3.AutoSize = true;
			CheckBox3.Location = new System.Drawing.Point(12, 210);
			CheckBox3.Name = "CheckBox3";
			CheckBox3.TabIndex = 160;
			CheckBox3.Text = "Oznacz pierwiastki promieniotwórcze";
			CheckBox3.UseVisualStyleBackColor = true;
			// 
			// CheckBox4
			// 
			CheckBox4.AutoSize = true;
			CheckBox4.Location = new System.Drawing.Point(12, 240);
			CheckBox4.Name = "CheckBox4";
			CheckBox4.TabIndex = 161;
			CheckBox4.Text = "Temperatury wrzenia i topnienia";
			CheckBox4.UseVisualStyleBackColor = true;
			// 
			// CheckBox5
			// 
			CheckBox5.AutoSize = true;
			CheckBox5.Location = new System.Drawing.Point(360, 210);
			CheckBox5.Name = "CheckBox5";
			CheckBox5.TabIndex = 162;
			CheckBox5.Text = "Oznacz pierwiastki otrzymane sztucznie";
			CheckBox5.UseVisualStyleBackColor = true;
			// 
			// CheckBox6
			// 
			CheckBox6.AutoSize = true;
			CheckBox6.Location = new System.Drawing.Point(360, 240);
			CheckBox6.Name = "CheckBox6";
			CheckBox6.TabIndex = 163;
			CheckBox6.Text = "Elektrony na powłokach K–Q";
			CheckBox6.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			Button1.Location = new System.Drawing.Point(1264, 40);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(230, 30);
			Button1.TabIndex = 164;
			Button1.Text = "Szukaj...";
			Button1.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			Button2.Location = new System.Drawing.Point(1504, 40);
			Button2.Name = "Button2";
			Button2.Size = new System.Drawing.Size(230, 30);
			Button2.TabIndex = 165;
			Button2.Text = "Wyczyść wyszukiwanie";
			Button2.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			ClientSize = new System.Drawing.Size(1872, 928);
			Controls.Add(Pierwiastek1);
			Controls.Add(Pierwiastek2);
			Controls.Add(Pierwiastek3);
			Controls.Add(Pierwiastek4);
			Controls.Add(Pierwiastek5);
			Controls.Add(Pierwiastek6);
			Controls.Add(Pierwiastek7);
			Controls.Add(Pierwiastek8);
			Controls.Add(Pierwiastek9);
			Controls.Add(Pierwiastek10);
			Controls.Add(Pierwiastek11);
			Controls.Add(Pierwiastek12);
			Controls.Add(Pierwiastek13);
			Controls.Add(Pierwiastek14);
			Controls.Add(Pierwiastek15);
			Controls.Add(Pierwiastek16);
			Controls.Add(Pierwiastek17);
			Controls.Add(Pierwiastek18);
			Controls.Add(Pierwiastek19);
			Controls.Add(Pierwiastek20);
			Controls.Add(Pierwiastek21);
			Controls.Add(Pierwiastek22);
			Controls.Add(Pierwiastek23);
			Controls.Add(Pierwiastek24);
			Controls.Add(Pierwiastek25);
			Controls.Add(Pierwiastek26);
			Controls.Add(Pierwiastek27);
			Controls.Add(Pierwiastek28);
			Controls.Add(Pierwiastek29);
			Controls.Add(Pierwiastek30);
			Controls.Add(Pierwiastek31);
			Controls.Add(Pierwiastek32);
			Controls.Add(Pierwiastek33);
			Controls.Add(Pierwiastek34);
			Controls.Add(Pierwiastek35);
			Controls.Add(Pierwiastek36);
			Controls.Add(Pierwiastek37);
			Controls.Add(Pierwiastek38);
			Controls.Add(Pierwiastek39);
			Controls.Add(Pierwiastek40);
			Controls.Add(Pierwiastek41);
			Controls.Add(Pierwiastek42);
			Controls.Add(Pierwiastek43);
			Controls.Add(Pierwiastek44);
			Controls.Add(Pierwiastek45);
			Controls.Add(Pierwiastek46);
			Controls.Add(Pierwiastek47);
			Controls.Add(Pierwiastek48);
			Controls.Add(Pierwiastek49);
			Controls.Add(Pierwiastek50);
			Controls.Add(Pierwiastek51);
			Controls.Add(Pierwiastek52);
			Controls.Add(Pierwiastek53);
			Controls.Add(Pierwiastek54);
			Controls.Add(Pierwiastek55);
			Controls.Add(Pierwiastek56);
			Controls.Add(Pierwiastek57);
			Controls.Add(Pierwiastek58);
			Controls.Add(Pierwiastek59);
			Controls.Add(Pierwiastek60);
			Controls.Add(Pierwiastek61);
			Controls.Add(Pierwiastek62);
			Controls.Add(Pierwiastek63);
			Controls.Add(Pierwiastek64);
			Controls.Add(Pierwiastek65);
			Controls.Add(Pierwiastek66);
			Controls.Add(Pierwiastek67);
			Controls.Add(Pierwiastek68);
			Controls.Add(Pierwiastek69);
			Controls.Add(Pierwiastek70);
			Controls.Add(Pierwiastek71);
			Controls.Add(Pierwiastek72);
			Controls.Add(Pierwiastek73);
			Controls.Add(Pierwiastek74);
			Controls.Add(Pierwiastek75);
			Controls.Add(Pierwiastek76);
			Controls.Add(Pierwiastek77);
			Controls.Add(Pierwiastek78);
			Controls.Add(Pierwiastek79);
			Controls.Add(Pierwiastek80);
			Controls.Add(Pierwiastek81);
			Controls.Add(Pierwiastek82);
			Controls.Add(Pierwiastek83);
			Controls.Add(Pierwiastek84);
			Controls.Add(Pierwiastek85);
			Controls.Add(Pierwiastek86);
			Controls.Add(Pierwiastek87);
			Controls.Add(Pierwiastek88);
			Controls.Add(Pierwiastek89);
			Controls.Add(Pierwiastek90);
			Controls.Add(Pierwiastek91);
			Controls.Add(Pierwiastek92);
			Controls.Add(Pierwiastek93);
			Controls.Add(Pierwiastek94);
			Controls.Add(Pierwiastek95);
			Controls.Add(Pierwiastek96);
			Controls.Add(Pierwiastek97);
			Controls.Add(Pierwiastek98);
			Controls.Add(Pierwiastek99);
			Controls.Add(Pierwiastek100);
			Controls.Add(Pierwiastek101);
			Controls.Add(Pierwiastek102);
			Controls.Add(Pierwiastek103);
			Controls.Add(Pierwiastek104);
			Controls.Add(Pierwiastek105);
			Controls.Add(Pierwiastek106);
			Controls.Add(Pierwiastek107);
			Controls.Add(Pierwiastek108);
			Controls.Add(Pierwiastek109);
			Controls.Add(Pierwiastek110);
			Controls.Add(Pierwiastek111);
			Controls.Add(Pierwiastek112);
			Controls.Add(Pierwiastek114);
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
			Controls.Add(Label29);
			Controls.Add(Label30);
			Controls.Add(GroupBox1);
			Controls.Add(GroupBox2);
			Controls.Add(Button1);
			Controls.Add(Button2);
			Name = "Form1";
			Text = "Układ okresowy pierwiastków";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)TrackBar1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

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
