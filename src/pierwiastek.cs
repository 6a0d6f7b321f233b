/*
 * Draws one periodic-table tile as a user control and opens a detail window for it. Every public
 * property setter stores its value in a private field and calls Refresh, so each change repaints
 * the tile at once. pierwiastek_Paint then reads those fields, together with the check boxes,
 * track bar and background mode on the main form Form1, to choose colours, overlays and text.
 * Hovering marks this tile, brightens every other tile whose name starts with Pierwiastek and
 * highlights the matching group and period header labels on Form1; leaving clears the brightening.
 * Clicking copies the fields into a new wiecej form, with a shell model image, a shell
 * configuration image drawn by two helper methods, and a list of isotopes.
 */
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Text;

namespace mendelejew {
  public partial class pierwiastek : System.Windows.Forms.UserControl {
    //dane

    //---------------------------------------------------------------
    public string symbol {
      get { return symbol1; }
      set {
        symbol1 = value;
        // Refresh invalidates the control and repaints it synchronously, so every setter in this
        // class redraws the tile immediately. Setting many properties in a row therefore repaints
        // the tile once per property.
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public string nazwa {
      get { return nazwa1; }
      set {
        nazwa1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int liczba_atomowa {
      get { return liczba_atomowa1; }
      set {
        liczba_atomowa1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public typ typ_pierwiastka {
      get { return typ_pierwiastka1; }
      set {
        typ_pierwiastka1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public double masa_atomowa {
      get { return masa_atomowa1; }
      set {
        masa_atomowa1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public object stopnie_utleniania {
      get { return stopnie_utleniania1; }
      set {
        // The property is typed as object but the setter casts to string[]. A null value is stored
        // as null; any other type makes the cast throw InvalidCastException before the field
        // changes.
        stopnie_utleniania1 = (string[]) value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int okres {
      get { return okres1; }
      set {
        okres1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int grupa {
      get { return grupa1; }
      set {
        grupa1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public bool rozjasnione {
      // When true, pierwiastek_Paint lays a translucent white layer over the tile. The hover
      // handler of another tile sets it on every tile except the one under the pointer.
      get { return czy_rozjasnione; }
      set {
        czy_rozjasnione = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public stany_skupienia stan_skupienia {
      get { return stan_skupienia1; }
      set {
        stan_skupienia1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public bool nie_pasujace {
      // When true, the tile is covered with an almost opaque layer in the system control colour,
      // drawn after every other layer, including the brightening.
      get { return czy_nie_pasujace; }
      set {
        czy_nie_pasujace = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public double elektroujemnosc {
      get { return elektroujemnosc1; }
      set {
        elektroujemnosc1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int temp_wrzenia {
      // -300 is the no-data value for this property and for temp_topnienia. The constructor starts
      // both at -300, and the paint and click code test for it before using the number.
      get { return temp_wrzenia1; }
      set {
        temp_wrzenia1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int temp_topnienia {
      get { return temp_topnienia1; }
      set {
        temp_topnienia1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public bool czy_promieniotworczy {
      get { return czy_promieniotworczy1; }
      set {
        czy_promieniotworczy1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public bool czy_sztucznie_otrzymany {
      get { return czy_sztucznie_otrzymany1; }
      set {
        czy_sztucznie_otrzymany1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int kiedy_odkryty {
      // The click handler shows 10000 as no data. Any other value, including the constructor's 0,
      // is printed as it is.
      get { return kiedy_odkryty1; }
      set {
        kiedy_odkryty1 = value;
        this.Refresh();
      }
    }
    //-------------------------------------------------------------
    public Image spektrum_widma {
      get { return spektrum_widma1; }
      set {
        spektrum_widma1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public char blok {
      // In block mode pierwiastek_Paint colours the background only for 's', 'p', 'd' and 'f'. Any
      // other character, including the default '\0', leaves the background unpainted.
      get { return blok1; }
      set {
        blok1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_walencyjne {
      get { return elektrony_walencyjne1; }
      set {
        elektrony_walencyjne1 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_powloka1 {
      // The seven shell counts feed the small boxes on the tile, the orbit model and the K-to-Q
      // configuration image. A count of 0 hides that shell in both images but still shows as 0 in
      // the tile boxes.
      get { return elektrony_powloka11; }
      set {
        elektrony_powloka11 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_powloka2 {
      get { return elektrony_powloka21; }
      set {
        elektrony_powloka21 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_powloka3 {
      get { return elektrony_powloka31; }
      set {
        elektrony_powloka31 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_powloka4 {
      get { return elektrony_powloka41; }
      set {
        elektrony_powloka41 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_powloka5 {
      get { return elektrony_powloka51; }
      set {
        elektrony_powloka51 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_powloka6 {
      get { return elektrony_powloka61; }
      set {
        elektrony_powloka61 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public int elektrony_powloka7 {
      get { return elektrony_powloka71; }
      set {
        elektrony_powloka71 = value;
        this.Refresh();
      }
    }
    //---------------------------------------------------------------
    public bool znaczenie_biologiczne {
      get { return znaczenie_biologiczne1; }
      set {
        znaczenie_biologiczne1 = value;
        this.Refresh();
      }
    }
    /// <summary>
    /// Entries whose l_masowa1 is 0 are skipped when the click handler fills the isotope list, so
    /// the array may contain empty slots.
    /// </summary>
    public izotop[] izotopy {
      get { return izotopy1; }
      set {
        izotopy1 = value;
        this.Refresh();
      }
    }
    //--------------------------------------------------------------
    public double pasmo_wzbronione {
      // 0 means no value. The detail form then shows the b/d placeholder and disables the label.
      get { return pasmo_wzbronione1; }
      set {
        pasmo_wzbronione1 = value;
        this.Refresh();
      }
    }

    /// <summary>
    /// Holds one isotope's data. Each property only reads or writes the public field with the same
    /// name plus a trailing 1, and the click handler reads those fields directly.
    /// </summary>
    public struct izotop {
      //---------------------- sztuczki
      public int l_masowa {
        get { return l_masowa1; }
        set { l_masowa1 = value; }
      }
      //------------ sztuczki
      public double czas_rozpadu {
        get { return czas_rozpadu1; }
        set { czas_rozpadu1 = value; }
      }
      //------------ sztuczki
      public double procent_w_srodowisku {
        get { return procent_w_srodowisku1; }
        set { procent_w_srodowisku1 = value; }
      }
      //---------------------------- sztuczki
      public bool czy_syntetyczny {
        get { return czy_syntetyczny1; }
        set { czy_syntetyczny1 = value; }
      }
      //---------------------------------------
      public rozpad_atomu sposob_rozpadu {
        get { return sposob_rozpadu1; }
        set { sposob_rozpadu1 = value; }
      }
      //---------------------------------------
      public bool czy_stabilny {
        get { return czy_stabilny1; }
        set { czy_stabilny1 = value; }
      }
      //---------------------------------------
      public double energia_rozpadu {
        get { return energia_rozpadu1; }
        set { energia_rozpadu1 = value; }
      }
      //---------------------------------------

      //izotop
      public int l_masowa1;
      /// <summary>
      /// Half-life in seconds. The click handler divides it by 60, 3600, 86400 or 31536000 to print
      /// it in minutes, hours, days or years; 0 means no half-life was given.
      /// </summary>
      public double czas_rozpadu1;
      /// <summary>
      /// Printed with a percent sign only when czy_syntetyczny1 is false.
      /// </summary>
      public double procent_w_srodowisku1;
      public bool czy_syntetyczny1;
      public rozpad_atomu sposob_rozpadu1;
      public bool czy_stabilny1;
      public double energia_rozpadu1;




    }
    /// <summary>
    /// nieokreslono is the first member, so a field that is never assigned holds this value. The
    /// click handler then leaves the type label untouched, and the type background draws nothing.
    /// </summary>
    public enum typ {
      //typ pierwiastka
      nieokreslono,
      metal,
      niemetal,
      polmetal
    }
    /// <summary>
    /// nieznany is the default value; the click handler writes no text for it.
    /// </summary>
    public enum stany_skupienia {
      //stan skupienia
      nieznany,
      staly,
      ciecz,
      gaz
    }
    /// <summary>
    /// The click handler has display text for alfa, beta, neutron, we and beta_plus. brak and gamma
    /// fall through to the stable or unknown placeholder.
    /// </summary>
    public enum rozpad_atomu {
      //sposob rozpadu atomu
      brak,
      alfa,
      beta,
      gamma,
      neutron,
      we,
      beta_plus

    }


    //dane
    private string symbol1;
    private string nazwa1;
    private int liczba_atomowa1;
    private typ typ_pierwiastka1;
    private double masa_atomowa1;
    /// <summary>
    /// Stored as an array and shown by joining its items with spaces through zwroc_tekst.
    /// </summary>
    private string[] stopnie_utleniania1;
    private int okres1;
    private int grupa1;
    /// <summary>
    /// Set only by the hover and leave handlers. While it is true, the paint code draws a 3-pixel
    /// blue border.
    /// </summary>
    private bool czy_najechany;
    private bool czy_rozjasnione;
    private stany_skupienia stan_skupienia1;
    private bool czy_nie_pasujace;
    private double elektroujemnosc1;
    private int temp_wrzenia1;
    private int temp_topnienia1;
    private bool czy_promieniotworczy1;
    private bool czy_sztucznie_otrzymany1;
    private int kiedy_odkryty1;
    private Image spektrum_widma1;
    private char blok1;
    private int elektrony_walencyjne1;
    private int elektrony_powloka11;
    private int elektrony_powloka21;
    private int elektrony_powloka31;
    private int elektrony_powloka41;
    private int elektrony_powloka51;
    private int elektrony_powloka61;
    private int elektrony_powloka71;
    private bool znaczenie_biologiczne1;
    private int cos_innego;
    private izotop[] izotopy1;
    private double pasmo_wzbronione1;
    //konstruktor
    public pierwiastek() {

      // The event handlers are attached here in code; the designer part only sets size, cursor and
      // name.
      this.Click += new System.EventHandler(this.pierwiastek_Click);
      this.MouseLeave += new System.EventHandler(this.pierwiastek_MouseLeave);
      this.MouseHover += new System.EventHandler(this.pierwiastek_MouseHover);
      this.Paint += new System.Windows.Forms.PaintEventHandler(this.pierwiastek_Paint);
      // Both temperatures start at the -300 no-data value. A tile whose temperatures are never set
      // shows Brak danych and gets no temperature or phase colouring.
      this.temp_wrzenia1 = -300;
      this.temp_topnienia1 = -300;
      this.kiedy_odkryty1 = 0;
      this.spektrum_widma1 = null;
      this.znaczenie_biologiczne1 = false;


      InitializeComponent();

    }

    //funkcje-------------
    private void pierwiastek_Click(object sender, System.EventArgs e) {
      //click na okno
      wiecej wiecej_form = new wiecej();

      //uzupelnianie informacji o pierwiastku
      //symbol
      wiecej_form.Label7.Text = this.symbol1;
      //nazwa
      wiecej_form.Label2.Text = this.nazwa1;
      //typ pierwiastka
      if (this.typ_pierwiastka1 == typ.metal) {
        // Each enum value is turned into its display text. nieokreslono matches no branch, so
        // Label6 keeps its previous text.
        wiecej_form.Label6.Text = "metal";
      } else if (this.typ_pierwiastka1 == typ.niemetal) {
        wiecej_form.Label6.Text = "niemetal";
      } else if (this.typ_pierwiastka1 == typ.polmetal) {
        wiecej_form.Label6.Text = "półmetal";
      }
      //--------------------------------------------
      //stan skupienia
      if (this.stan_skupienia1 == stany_skupienia.ciecz) {
        // nieznany matches no branch, so Label4 keeps its previous text.
        wiecej_form.Label4.Text = "ciecz";
      } else if (this.stan_skupienia1 == stany_skupienia.gaz) {
        wiecej_form.Label4.Text = "gaz";
      } else if (this.stan_skupienia1 == stany_skupienia.staly) {
        wiecej_form.Label4.Text = "stały";
      }
      //----------------------------------------------
      //liczba atomowa
      wiecej_form.Label9.Text = Convert.ToString(this.liczba_atomowa1);
      //masa atomowa
      wiecej_form.Label11.Text = Convert.ToString(this.masa_atomowa1);
      //stopnie utleniania
      if (this.stopnie_utleniania1 != null) {
        // Example: {"+2", "+4"} joins to "+2 +4", is upper-cased, and has each space replaced,
        // giving "+2, +4". Upper-casing changes only letters inside the items.
        wiecej_form.Label13.Text = zwroc_tekst(this.stopnie_utleniania1).ToUpper().Replace(" ", ", ");
      } else {
        // A null oxidation-state array shows four question marks instead of an empty label.
        wiecej_form.Label13.Text = "????";
      }
      //---------------------------------------------
      //grupa
      wiecej_form.Label15.Text = Convert.ToString(this.grupa1);
      //okres
      wiecej_form.Label17.Text = Convert.ToString(this.okres1);
      //elektroujemnosc
      wiecej_form.Label19.Text = Convert.ToString(this.elektroujemnosc1);
      //-------------------------------------------
      //temp topnienia 
      if (this.temp_topnienia1 != -300) {
        // The -300 no-data value shows Brak danych instead of a temperature. Real values get a *C
        // suffix, so 100 becomes 100*C.
        wiecej_form.Label21.Text = Convert.ToString(this.temp_topnienia1) + "*C";
      } else {
        wiecej_form.Label21.Text = "Brak danych";
      }
      //temp wrzenia
      if (this.temp_wrzenia1 != -300) {
        wiecej_form.Label23.Text = Convert.ToString(this.temp_wrzenia1) + "*C";
      } else {
        wiecej_form.Label23.Text = "Brak danych";
      }
      //-----------------------------------
      //czy promieniotworczy
      if (this.czy_promieniotworczy1) {
        wiecej_form.Label25.Text = "TAK";
      } else {
        wiecej_form.Label25.Text = "NIE";
      }
      //kiedy odkryty
      if (this.kiedy_odkryty1 != 10000) {
        wiecej_form.Label27.Text = Convert.ToString(this.kiedy_odkryty1);
      } else {
        wiecej_form.Label27.Text = "Brak danych";
      }
      //spektrum widma
      if (this.spektrum_widma1 != null) {
        // With a spectrum image the label is enabled and the picture is shown. Without one the
        // label is only disabled, and PictureBox1 keeps whatever image it already had.
        wiecej_form.Label28.Enabled = true;
        wiecej_form.PictureBox1.Image = spektrum_widma1;
      } else {
        wiecej_form.Label28.Enabled = false;
      }
      //--------------------------------
      //blok w ukladzie
      wiecej_form.Label30.Text = Convert.ToString(this.blok1);
      //liczba elektronow walencyjnych
      wiecej_form.Label32.Text = Convert.ToString(this.elektrony_walencyjne1);
      //model czasteczki 
      wiecej_form.PictureBox2.Image = rysuj_model_czasteczki();
      //konfiguracja elektronowa
      wiecej_form.PictureBox3.Image = konfiguracja_elektronowa();

      ///////////////////////////// znaczenie biologiczne 
      if (this.znaczenie_biologiczne1 == true) {
        wiecej_form.Label36.Text = "TAK";
      } else {
        wiecej_form.Label36.Text = "NIE";
      }
      /////////////////////////////
      //wypisywanie odpowiednich izotopow
      if (this.izotopy1 != null) {
        // The loop walks the whole array in order. Each kept entry becomes one ListView row of
        // five cells: mass number, abundance, half-life, decay mode and decay energy.
        for (int i = 0; i <= this.izotopy1.Length - 1; i++) {
          // A mass number of 0 marks an empty slot, which is skipped.
          if (this.izotopy1[i].l_masowa1 != 0) {
            //wypisuje odpowiednie izotopy
            ListViewItem item = new ListViewItem();
            //l masowa
            item.Text = Convert.ToString(this.izotopy1[i].l_masowa1);
            //Pprocent w srodowisku
            if (this.izotopy1[i].czy_syntetyczny1 == false) {
              // Natural isotopes show their abundance with a percent sign; synthetic ones show a
              // fixed label instead.
              item.SubItems.Add(Convert.ToString(this.izotopy1[i].procent_w_srodowisku1) + "%");
            } else {
              item.SubItems.Add("Syntetycznie otrzymany");
            }
            //czas rozpadu
            if (this.izotopy1[i].czas_rozpadu1 != 0) {
              //w sekundach
              if (this.izotopy1[i].czas_rozpadu1 <= 60) {
                // The unit is chosen by size. For example, 45 s stays 45s; 1000 s becomes 1000/60,
                // about 16.67min; 7200 s becomes 2godz; 172800 s becomes 2dni. Anything above
                // 31536000 s (365 days) is divided by that value to give years. Results are not
                // rounded, so every digit of the double is printed.
                item.SubItems.Add(Convert.ToString(this.izotopy1[i].czas_rozpadu1) + "s");
              } else
              //w minutach
              if (this.izotopy1[i].czas_rozpadu1 <= 3600) {
                item.SubItems.Add(Convert.ToString(this.izotopy1[i].czas_rozpadu1 / 60) + "min");
              } else
              //w godzinach
              if (this.izotopy1[i].czas_rozpadu1 <= 86400) {
                item.SubItems.Add(Convert.ToString(this.izotopy1[i].czas_rozpadu1 / 3600) + "godz");
              } else
              //w dniach
              if (this.izotopy1[i].czas_rozpadu1 <= 31536000) {
                item.SubItems.Add(Convert.ToString(this.izotopy1[i].czas_rozpadu1 / 86400) + "dni");
              } else
              //w latach
              if (this.izotopy1[i].czas_rozpadu1 > 31536000) {
                item.SubItems.Add(Convert.ToString(this.izotopy1[i].czas_rozpadu1 / 31536000) + "lat");
              }
            } else if (this.izotopy1[i].czy_stabilny1 == true) {
              // A zero half-life reads as stable when czy_stabilny1 is set, and as unknown
              // otherwise.
              item.SubItems.Add("Stabilny izotop");
            } else {
              item.SubItems.Add("?");
            }
            //sposob rozpadu
            if (this.izotopy1[i].sposob_rozpadu1 == rozpad_atomu.beta) {
              // Each decay mode maps to a fixed text. Modes with no text here fall back to - for
              // stable isotopes and ?? for the rest.
              item.SubItems.Add("Rozpad β−");
            } else if (this.izotopy1[i].sposob_rozpadu1 == rozpad_atomu.neutron) {
              item.SubItems.Add("Emisja neutronu");
            } else if (this.izotopy1[i].sposob_rozpadu1 == rozpad_atomu.alfa) {
              item.SubItems.Add("Rozpad α");
            } else if (this.izotopy1[i].sposob_rozpadu1 == rozpad_atomu.we) {
              item.SubItems.Add("Wychwyt elektronu");
            } else if (this.izotopy1[i].sposob_rozpadu1 == rozpad_atomu.beta_plus) {
              item.SubItems.Add("Rozpad β+");
            } else if (this.izotopy1[i].czy_stabilny1 == true) {
              item.SubItems.Add("-");
            } else {
              item.SubItems.Add("??");
            }

            //energia rozpadu
            if (this.izotopy1[i].energia_rozpadu1 != 0) {
              // Decay energy, in MeV, follows the same rule: 0 means none, shown as - for stable
              // isotopes and ?? otherwise.
              item.SubItems.Add(Convert.ToString(this.izotopy1[i].energia_rozpadu1) + "MeV");
            } else if (this.izotopy1[i].czy_stabilny1 == true) {
              item.SubItems.Add("-");
            } else {
              item.SubItems.Add("??");
            }

            // Rows go straight into ListView1 of this new form instance, so nothing is shared with
            // windows opened by earlier clicks.
            wiecej_form.ListView1.Items.Add(item);
          }
        }
      }
      //--------------------------------

      //pasmo wzbronione
      if (this.pasmo_wzbronione1 != 0) {
        // A nonzero band gap is shown as the number followed by eV, with the label enabled; 0
        // shows b/d with the label disabled.
        wiecej_form.Label39.Text = Convert.ToString(this.pasmo_wzbronione1) + " eV";
        wiecej_form.Label39.Enabled = true;
      } else {
        wiecej_form.Label39.Text = "b/d";
        wiecej_form.Label39.Enabled = false;
      }
      //otwieranie okna
      wiecej_form.Text = "Więcej informacji o pierwiastku \"" + this.nazwa1 + "\"";
      // Show opens the window modelessly and returns at once, so each click builds and opens
      // another separate window.
      wiecej_form.Show();
    }

    private void pierwiastek_MouseLeave(object sender, System.EventArgs e) {

      // The hover border is cleared and the tile repainted first; then every other tile is
      // un-brightened.
      this.czy_najechany = false;
      this.Refresh();
      //gasze wszystkie
      foreach (Control obiekt in mendelejew.My.MyProject.Forms.Form1.Controls) {
        // Every Form1 control whose Name starts with Pierwiastek is cast to pierwiastek, so a
        // control with that prefix but another type would make the cast throw. The group and
        // period labels highlighted on hover are not reset here and stay coloured until the next
        // hover.
        if (obiekt.Name.StartsWith("Pierwiastek") & obiekt != this) {
          ((pierwiastek) obiekt).rozjasnione = false;
        }
      }

      //-----------------------------------------------

    }

    private void pierwiastek_MouseHover(object sender, System.EventArgs e) {

      //rysowanie obramowania dookoła
      this.czy_najechany = true;
      // MouseHover fires once the pointer has rested on the tile. The border and the highlighting
      // therefore appear after a short pause, not on entry.
      this.Refresh();
      //////////////////////////////////////////
      //rozjasnianie
      //rozjasniam wszystkie nienajechane
      foreach (Control obiekt in mendelejew.My.MyProject.Forms.Form1.Controls) {
        // Other tiles are brightened and this tile is un-brightened. The value is written only
        // when it changes, because each write to rozjasnione triggers a repaint of that tile.
        if (obiekt.Name.StartsWith("Pierwiastek") & obiekt != this) {
          pierwiastek kafelek = (pierwiastek)obiekt;
          if (kafelek.rozjasnione == false) {
            kafelek.rozjasnione = true;
          }
        } else if (obiekt.Name.StartsWith("Pierwiastek") & obiekt == this) {
          pierwiastek kafelek = (pierwiastek)obiekt;
          if (kafelek.rozjasnione == true) {
            kafelek.rozjasnione = false;
          }
        }
      }

      //////////////////////////
      //rozjasnianie wiersza i kolumny
      //gaszenie
      mendelejew.My.MyProject.Forms.Form1.Label1.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label2.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label3.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label4.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label5.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label6.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label7.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label8.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label9.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label10.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label11.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label12.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label17.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label18.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label19.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label20.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label21.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label22.BackColor = Color.White;

      //---------rozjasnienie
      if (this.grupa1 == 1) {
        // Groups 1 to 12 map to Label1 to Label12, and groups 13 to 18 map to Label17 to Label22.
        // All of these were reset to white just above, so only the current group stays blue; a
        // group outside 1 to 18 leaves all of them white.
        mendelejew.My.MyProject.Forms.Form1.Label1.BackColor = Color.Blue;
      } else if (this.grupa1 == 2) {
        mendelejew.My.MyProject.Forms.Form1.Label2.BackColor = Color.Blue;
      } else if (this.grupa1 == 3) {
        mendelejew.My.MyProject.Forms.Form1.Label3.BackColor = Color.Blue;
      } else if (this.grupa1 == 4) {
        mendelejew.My.MyProject.Forms.Form1.Label4.BackColor = Color.Blue;
      } else if (this.grupa1 == 5) {
        mendelejew.My.MyProject.Forms.Form1.Label5.BackColor = Color.Blue;
      } else if (this.grupa1 == 6) {
        mendelejew.My.MyProject.Forms.Form1.Label6.BackColor = Color.Blue;
      } else if (this.grupa1 == 7) {
        mendelejew.My.MyProject.Forms.Form1.Label7.BackColor = Color.Blue;
      } else if (this.grupa1 == 8) {
        mendelejew.My.MyProject.Forms.Form1.Label8.BackColor = Color.Blue;
      } else if (this.grupa1 == 9) {
        mendelejew.My.MyProject.Forms.Form1.Label9.BackColor = Color.Blue;
      } else if (this.grupa1 == 10) {
        mendelejew.My.MyProject.Forms.Form1.Label10.BackColor = Color.Blue;
      } else if (this.grupa1 == 11) {
        mendelejew.My.MyProject.Forms.Form1.Label11.BackColor = Color.Blue;
      } else if (this.grupa1 == 12) {
        mendelejew.My.MyProject.Forms.Form1.Label12.BackColor = Color.Blue;
      } else if (this.grupa1 == 13) {
        mendelejew.My.MyProject.Forms.Form1.Label17.BackColor = Color.Blue;
      } else if (this.grupa1 == 14) {
        mendelejew.My.MyProject.Forms.Form1.Label18.BackColor = Color.Blue;
      } else if (this.grupa1 == 15) {
        mendelejew.My.MyProject.Forms.Form1.Label19.BackColor = Color.Blue;
      } else if (this.grupa1 == 16) {
        mendelejew.My.MyProject.Forms.Form1.Label20.BackColor = Color.Blue;
      } else if (this.grupa1 == 17) {
        mendelejew.My.MyProject.Forms.Form1.Label21.BackColor = Color.Blue;
      } else if (this.grupa1 == 18) {
        mendelejew.My.MyProject.Forms.Form1.Label22.BackColor = Color.Blue;
      }
      //----------------------------------
      mendelejew.My.MyProject.Forms.Form1.Label13.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label14.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label15.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label16.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label23.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label24.BackColor = Color.White;
      mendelejew.My.MyProject.Forms.Form1.Label25.BackColor = Color.White;

      //--------------rozjasnienie
      if (this.okres1 == 1) {
        // Periods 1 to 4 map to Label13 to Label16, and periods 5 to 7 map to Label23 to Label25.
        // As with groups, all are whitened first, and a period outside 1 to 7 highlights none.
        mendelejew.My.MyProject.Forms.Form1.Label13.BackColor = Color.Blue;
      } else if (this.okres1 == 2) {
        mendelejew.My.MyProject.Forms.Form1.Label14.BackColor = Color.Blue;
      } else if (this.okres1 == 3) {
        mendelejew.My.MyProject.Forms.Form1.Label15.BackColor = Color.Blue;
      } else if (this.okres1 == 4) {
        mendelejew.My.MyProject.Forms.Form1.Label16.BackColor = Color.Blue;
      } else if (this.okres1 == 5) {
        mendelejew.My.MyProject.Forms.Form1.Label23.BackColor = Color.Blue;
      } else if (this.okres1 == 6) {
        mendelejew.My.MyProject.Forms.Form1.Label24.BackColor = Color.Blue;
      } else if (this.okres1 == 7) {
        mendelejew.My.MyProject.Forms.Form1.Label25.BackColor = Color.Blue;
      }
      ///////////////////////////////

    }
    /// <summary>
    /// Draws in layers, each over the previous one: optional background gradient, hover border,
    /// symbol, name, atomic number, mass, radioactivity icon, oxidation states, temperatures,
    /// synthetic corner mark, shell boxes, then the brightening and non-matching overlays. Drawing
    /// goes through a Graphics object from CreateGraphics rather than e.Graphics, and that object
    /// is disposed at the end.
    /// </summary>
    private void pierwiastek_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {

      //kolorowanie pierwiastkow
      //kolorowanie
      //kolorowanie ------------
      Graphics g = this.CreateGraphics();
      Font wielka = new Font("Arial", 25, FontStyle.Bold, GraphicsUnit.Pixel);

      // Symbols longer than two characters get a 20-pixel font instead of 25 pixels. symbol1 must
      // be set before the first paint, because its Length is read here.
      if (this.symbol1.Length > 2) {
        wielka = new Font("arial", 20, FontStyle.Bold, GraphicsUnit.Pixel);
      }

      Font mala = new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel);

      //kolor w tle rozny dla kazdego 
      if (mendelejew.My.MyProject.Forms.Form1.CheckBox1.Checked) {
        // Background is painted only when CheckBox1 on Form1 is checked, and jakie_tlo chooses
        // which property drives the colour. Every gradient runs diagonally from the top-left
        // corner to the bottom-right corner of the tile.
        if (mendelejew.My.MyProject.Forms.Form1.jakie_tlo == Form1.co_w_tle.typ_pierwiastka) {
          // Metals are blue, non-metals red and semimetals yellow; nieokreslono gets no fill.
          if (this.typ_pierwiastka1 == typ.metal) {
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(70, 150, 255),
            Color.FromArgb(120, 200, 255));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
          if (this.typ_pierwiastka1 == typ.niemetal) {
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(255, 70, 70),
            Color.FromArgb(255, 200, 200));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
          if (this.typ_pierwiastka1 == typ.polmetal) {
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(255, 255, 70),
            Color.FromArgb(255, 255, 200));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
        } else if (mendelejew.My.MyProject.Forms.Form1.jakie_tlo == Form1.co_w_tle.temp_wrzenia) {
          if (this.temp_wrzenia1 != -300) {//brak wartosci
            // Red rises and blue falls linearly over -274 to 6131 degrees. Example: 100 gives
            // 374*255/6405, about 14.89, so the start colour is (15, 0, 240); the end colour uses
            // 240 and adds 15, giving about (29, 0, 226). A temperature outside -274 to 6131
            // yields a component outside 0 to 255, which Color.FromArgb rejects with
            // ArgumentException.
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb((int)Math.Round(255 * (this.temp_wrzenia1 + 274) / (6131 + 274.0)), 0, (int)Math.Round(255 - (255 * (this.temp_wrzenia1 + 274)) / (6131 + 274.0))),
            Color.FromArgb((int)Math.Round(240 * (this.temp_wrzenia1 + 274) / (6131 + 274.0) + 15), 0, (int)Math.Round(255 - (240 * (this.temp_wrzenia1 + 274) / (6131 + 274.0) + 15))));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
        } else if (mendelejew.My.MyProject.Forms.Form1.jakie_tlo == Form1.co_w_tle.temp_topnienia) {
          if (this.temp_topnienia1 != -300) {//brak wartosci
            // The same scale for melting points, over -274 to 3726 degrees. Example: 0 gives
            // 274*255/4000, about 17.47, so the start colour is (17, 0, 238) and the end colour is
            // about (31, 0, 224).
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb((int)Math.Round(255 * (this.temp_topnienia1 + 274) / (3726 + 274.0)), 0, (int)Math.Round(255 - (255 * (this.temp_topnienia1 + 274)) / (3726 + 274.0))),
            Color.FromArgb((int)Math.Round(240 * (this.temp_topnienia1 + 274) / (3726 + 274.0) + 15), 0, (int)Math.Round(255 - (240 * (this.temp_topnienia1 + 274) / (3726 + 274.0) + 15))));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);

          }
        } else if (mendelejew.My.MyProject.Forms.Form1.jakie_tlo == Form1.co_w_tle.elektroujemnosc) {
          if (this.elektroujemnosc1 != 0) {//brak wartosci
            // Green is 255*x/4, and the end colour is 30 lower. Example: 2.2 gives 140.25, so the
            // gradient runs from (0, 140, 0) to (0, 110, 0). Values below about 0.46 make the end
            // component negative and values above 4 exceed 255; Color.FromArgb throws in both
            // cases. 0 is the no-data value and draws nothing.
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(0, (int)Math.Round(255 * this.elektroujemnosc1 / 4), 0),
            Color.FromArgb(0, (int)Math.Round(255 * this.elektroujemnosc1 / 4 - 30), 0));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);


          }
        } else if (mendelejew.My.MyProject.Forms.Form1.jakie_tlo == Form1.co_w_tle.ewalencyjne) {
          if (this.elektrony_walencyjne1 != 0 & this.elektrony_walencyjne1 <= 8) {//brak wartosci
            // Only 1 to 8 valence electrons are coloured. Example: 4 gives (50, 50, 155) to (25,
            // 25, 155), and 8 gives (100, 100, 255) to (50, 50, 255).
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb((int)Math.Round(100 * this.elektrony_walencyjne1 / 8.0), (int)Math.Round(100 * this.elektrony_walencyjne1 / 8.0), (int)Math.Round(200 * this.elektrony_walencyjne1 / 8.0 + 55)),
            Color.FromArgb((int)Math.Round(50 * this.elektrony_walencyjne1 / 8.0), (int)Math.Round(50 * this.elektrony_walencyjne1 / 8.0), (int)Math.Round(200 * this.elektrony_walencyjne1 / 8.0 + 55)));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
        } else if (mendelejew.My.MyProject.Forms.Form1.jakie_tlo == Form1.co_w_tle.blok) {
          if (Convert.ToString(this.blok1) != "") {
            // s is green, p is blue, d is orange and f is purple.
            if (this.blok1 == 's') {
              LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(0, 255, 0),
              Color.FromArgb(0, 180, 0));
              g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
            } else if (this.blok1 == 'p') {
              LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(40, 60, 255),
              Color.FromArgb(40, 60, 180));
              g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
            } else if (this.blok1 == 'd') {
              LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(255, 200, 0),
              Color.FromArgb(180, 100, 0));
              g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
            } else if (this.blok1 == 'f') {
              LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(205, 0, 225),
              Color.FromArgb(130, 0, 180));
              g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
            }
          }
        } else if (mendelejew.My.MyProject.Forms.Form1.jakie_tlo == Form1.co_w_tle.stan_skupienia) {
          //jesli jest ciecz
          if ((mendelejew.My.MyProject.Forms.Form1.TrackBar1.Value > this.temp_topnienia1) & (mendelejew.My.MyProject.Forms.Form1.TrackBar1.Value < this.temp_wrzenia1 | this.temp_wrzenia1 == -300) & this.temp_topnienia1 != -300 ) {
            // TrackBar1.Value is treated as the current temperature. The tile is liquid (green)
            // when that value is above the melting point and either below the boiling point or the
            // boiling point is unknown. It is gas (blue) at or above a known boiling point, and
            // solid (gray) otherwise. Example: melting point -39, boiling point 357; a track bar
            // at 20 gives liquid, 400 gives gas and -50 gives solid. An unknown melting point
            // paints nothing.
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(50, 255, 50),
            Color.FromArgb(30, 200, 30));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
          //jesli jest gaz
          else if ((mendelejew.My.MyProject.Forms.Form1.TrackBar1.Value >= this.temp_wrzenia1) & this.temp_topnienia1 != -300 & this.temp_wrzenia1 != -300) {
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(50, 150, 255),
              Color.FromArgb(30, 110, 205));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
          //jak solid:
          else if (this.temp_topnienia1 != -300) {
            // Solid is the fallback once the liquid and gas tests fail, as long as the melting
            // point is known.
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(this.Width, this.Height), Color.FromArgb(150, 150, 150),
              Color.FromArgb(100, 100, 100));
            g.FillRectangle(lgb, 0, 0, this.Width, this.Height);
          }
        }


      }
      if (this.czy_najechany) {
        // The rectangle is one pixel smaller than the control, so its right and bottom edges fall
        // inside the visible area.
        g.DrawRectangle(new Pen(Brushes.Blue, 3), 0, 0, this.Width - 1, this.Height - 1);
      }
      SizeF DUZY, MALY;


      //-----
      //symbol
      DUZY = g.MeasureString(this.symbol1, wielka);
      // With CheckBox2 checked, the symbol colour follows the same phase test as the background:
      // brown for liquid, green for gas, black for solid, gray when the melting point is unknown.
      // The symbol is centred at x = Width/2 - text width/2, at y 20.
      if (mendelejew.My.MyProject.Forms.Form1.CheckBox2.Checked) {
        //temp topnienia
        if ((mendelejew.My.MyProject.Forms.Form1.TrackBar1.Value > this.temp_topnienia1) & (mendelejew.My.MyProject.Forms.Form1.TrackBar1.Value < this.temp_wrzenia1 | this.temp_wrzenia1 == -300) & this.temp_topnienia1 != -300) {
          g.DrawString(this.symbol1, wielka, System.Drawing.Brushes.Brown, (float)(this.Width / 2.0 - DUZY.Width / 2), 20);
        }
        //temp wrzenia 
        else if ((mendelejew.My.MyProject.Forms.Form1.TrackBar1.Value >= this.temp_wrzenia1) & this.temp_topnienia1 != -300 & this.temp_wrzenia1 != -300) {
          g.DrawString(this.symbol1, wielka, System.Drawing.Brushes.Green, (float)(this.Width / 2.0 - DUZY.Width / 2), 20);
        } else if (this.temp_topnienia1 != -300) {
          g.DrawString(this.symbol1, wielka, System.Drawing.Brushes.Black, (float)(this.Width / 2.0 - DUZY.Width / 2), 20);
        } else {//gdy brak danych na temepratury
          g.DrawString(this.symbol1, wielka, System.Drawing.Brushes.Gray, (float)(this.Width / 2.0 - DUZY.Width / 2), 20);
        }
      } else {
        // Without CheckBox2 the symbol is drawn in black.
        g.DrawString(this.symbol1, wielka, System.Drawing.Brushes.Black, (float)(this.Width / 2.0 - DUZY.Width / 2), 20);
      }
      //----
      //nazwa pierwiastka
      MALY = g.MeasureString(this.nazwa1, mala);
      // The name is centred the same way, at y 55.
      g.DrawString(this.nazwa1, mala, System.Drawing.Brushes.Black, (float)(this.Width / 2.0 - MALY.Width / 2), 55);
      //----

      //liczba atomowa
      MALY = g.MeasureString(Convert.ToString(this.liczba_atomowa1), mala);
      // The atomic number sits left of the symbol, using DUZY from the symbol measurement, and its
      // right edge ends 7 pixels past the symbol's left edge. Example: width 101, symbol 30 wide,
      // number 10 wide gives 50.5 - 15 - 10 + 7 = 32.5.
      g.DrawString(Convert.ToString(this.liczba_atomowa1), mala, System.Drawing.Brushes.Black, (float)(this.Width / 2.0 - DUZY.Width / 2 - MALY.Width + 7), 35);
      //----

      //masa atomowa
      if (this.masa_atomowa1 != 0) {
        // A mass of 0 counts as unknown and is not drawn. Otherwise it is shown with four decimals
        // through the 0.0000 format, centred at y 75.
        MALY = g.MeasureString(Strings.Format(this.masa_atomowa1, "0.0000"), mala);
        g.DrawString(Strings.Format(this.masa_atomowa1, "0.0000"), mala, System.Drawing.Brushes.Black, (float)(this.Width / 2.0 - MALY.Width / 2), 75);
      }
      //----
      //promieniotworczosc
      if (this.czy_promieniotworczy1 & mendelejew.My.MyProject.Forms.Form1.CheckBox3.Checked ) {
        // The radioactivity icon goes in the top-left corner at 20 by 20 pixels, and only when
        // CheckBox3 is checked.
        g.DrawImage(mendelejew.My.Resources.Resources.radioaktywne, 2, 2, 20, 20);
      }
      //----
      //stopnie utleniania
      try{
        // zwroc_tekst already returns an empty string for null. Any exception from measuring or
        // drawing is swallowed, so the remaining layers still draw.
        MALY = g.MeasureString(this.zwroc_tekst(this.stopnie_utleniania1).ToUpper(), mala);
        g.DrawString(this.zwroc_tekst(this.stopnie_utleniania1).ToUpper(), mala, System.Drawing.Brushes.Black, (float)(this.Width / 2.0 - MALY.Width / 2), 3);
      }   catch ( Exception) {
      }
        //----
        //temp topnienia i wrzenia
      if (mendelejew.My.MyProject.Forms.Form1.CheckBox4.Checked ) {
        // With CheckBox4 checked, the boiling point is printed at y 15 and the melting point at y
        // 25 on the left edge, each only when it is not -300.
        Font male = new Font("Arial", 10, FontStyle.Regular, GraphicsUnit.Pixel);
        //temp wrzenia
        if (this.temp_wrzenia1 != -300) {
          g.DrawString(Convert.ToString(this.temp_wrzenia1), male, System.Drawing.Brushes.Black, 0, 15);
        }
        //temp topnienia
        if (this.temp_topnienia1 != -300) {
          g.DrawString(Convert.ToString(this.temp_topnienia1), male, System.Drawing.Brushes.Black, 0, 25);
        }
      }
      //----
      //czy sztucznie otrzymany
      if (this.czy_sztucznie_otrzymany1 & mendelejew.My.MyProject.Forms.Form1.CheckBox5.Checked ) {
        // When CheckBox5 is checked, a black triangle with 20-pixel sides in the top-right corner
        // marks an artificially produced element.
        Point[] punkty = new Point[3];
        punkty[0] = new Point(this.Width - 20, 0);
        punkty[1] = new Point(this.Width, 0);
        punkty[2] = new Point(this.Width, 20);
        g.FillPolygon(Brushes.Black, punkty);
      }
      //----
      //konfig elektronow
      if (mendelejew.My.MyProject.Forms.Form1.CheckBox6.Checked ) {
        // Seven 11-by-10 boxes are stacked up the right edge, from shell 1 at Height - 70 down to
        // shell 7 at Height - 10. Each holds that shell's count, and zero counts are drawn too.
        g.DrawRectangle(Pens.Black, this.Width - 12, this.Height - 70, 11, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka11), new Font("arial", 9, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, this.Width - 13, this.Height - 70);
        g.DrawRectangle(Pens.Black, this.Width - 12, this.Height - 60, 11, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka21), new Font("arial", 9, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, this.Width - 13, this.Height - 60);
        g.DrawRectangle(Pens.Black, this.Width - 12, this.Height - 50, 11, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka31), new Font("arial", 9, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, this.Width - 13, this.Height - 50);
        g.DrawRectangle(Pens.Black, this.Width - 12, this.Height - 40, 11, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka41), new Font("arial", 9, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, this.Width - 13, this.Height - 40);
        g.DrawRectangle(Pens.Black, this.Width - 12, this.Height - 30, 11, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka51), new Font("arial", 9, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, this.Width - 13, this.Height - 30);
        g.DrawRectangle(Pens.Black, this.Width - 12, this.Height - 20, 11, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka61), new Font("arial", 9, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, this.Width - 13, this.Height - 20);
        g.DrawRectangle(Pens.Black, this.Width - 12, this.Height - 10, 11, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka71), new Font("arial", 9, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, this.Width - 13, this.Height - 10);
      }
            //----
            //rysowanie rozjasnienia
      if (this.czy_rozjasnione)
      {
        // Alpha 100 out of 255 lightens the tile but leaves it readable.
        g.FillRectangle(new SolidBrush(Color.FromArgb(100, 255, 255, 255)), 0, 0, this.Width, this.Height);
      }
      //----
      //rysowanie nie pasujacych
      if (this.czy_nie_pasujace)
      {
        // Alpha 220 in the system control colour nearly hides the tile. Because it is drawn last,
        // it also covers the brightening.
        g.FillRectangle(new SolidBrush(Color.FromArgb(220, SystemColors.Control.R, SystemColors.Control.G, SystemColors.Control.B)), 0, 0, this.Width, this.Height);
      }
      //----
      g.Dispose();
    }
    //funkcje
    //zwracanie tekstu z tablicy
    public string zwroc_tekst(string[] tablica) {
      // Joins the items with single spaces, so {"+1", "-1"} gives "+1 -1"; Trim removes the
      // trailing space the loop adds after the last item. A null or empty array gives an empty
      // string, and a null item contributes only its space.
      string tmp = "";
      if (tablica != null) {
        for (int i = 0; i <= tablica.Length - 1; i++) {
          tmp = tmp + tablica[i] + " ";
        }
      }
      tmp = tmp.Trim();
      return tmp;
    }
    //model pierwiastka
    public Image rysuj_model_czasteczki() {
      // Draws on a fixed 500-by-500 ARGB bitmap, with everything centred on (250, 250).
      Bitmap bmp = new Bitmap(500, 500, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
      Graphics g = Graphics.FromImage(bmp);
      g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      g.TextRenderingHint = TextRenderingHint.AntiAlias;
      //rysowanie jadra
      g.DrawEllipse(new Pen(Brushes.Black, 2), 225, 225, 50, 50);
      //rysowanie elektronow-powlok
      //1. powloka
      if (this.okres1 >= 1 & this.elektrony_powloka11 != 0) {
        // Shell k is a ring of radius 25 + 20k around the centre, from 45 for the first shell up
        // to 165 for the seventh. A ring is drawn only if the period reaches k and the shell count
        // is nonzero; the nonzero check also prevents the division by zero below.
        g.DrawEllipse(new Pen(Brushes.Gray, 2), 205, 205, 90, 90);
        // Angle step between electrons: 2 electrons give 180 degrees and 8 give 45.
        float ile_st = (float)(360.0 / this.elektrony_powloka11);
        // Moving the origin to the centre lets each dot be placed by rotation alone.
        g.TranslateTransform(250, 250);
        for (int i = 0; i <= this.elektrony_powloka11; i++) {
          // Each pass rotates by i times the step, then draws a 10-pixel dot whose top-left corner
          // is at (0, -50), so the dot sits on the 45-pixel ring. The rotation is then undone, so
          // the next pass starts from the unrotated centre.
          g.RotateTransform(i * ile_st);
          g.FillEllipse(Brushes.Blue, 0, -50, 10, 10);
          g.RotateTransform(-(i * ile_st));
        }
        // The translation is undone so the next shell and the nucleus text use plain bitmap
        // coordinates.
        g.TranslateTransform(-250, -250);
      }
      //2. powloka
      if (this.okres1 >= 2 & this.elektrony_powloka21 != 0) {
        // Same pattern as the first shell, one step further out: ring radius 65, dot offset -70.
        g.DrawEllipse(new Pen(Brushes.Gray, 2), 185, 185, 130, 130);
        float ile_st = (float)(360.0 / this.elektrony_powloka21);
        g.TranslateTransform(250, 250);
        for (int i = 0; i <= this.elektrony_powloka21; i++) {
          g.RotateTransform(i * ile_st);
          g.FillEllipse(Brushes.Blue, 0, -70, 10, 10);
          g.RotateTransform(-(i * ile_st));
        }
        g.TranslateTransform(-250, -250);
      }
      //3. powloka
      if (this.okres1 >= 3 & this.elektrony_powloka31 != 0) {
        // Third shell: ring radius 85, dot offset -90; each further shell adds 20 to both.
        g.DrawEllipse(new Pen(Brushes.Gray, 2), 165, 165, 170, 170);
        float ile_st = (float)(360.0 / this.elektrony_powloka31);
        g.TranslateTransform(250, 250);
        for (int i = 0; i <= this.elektrony_powloka31; i++) {
          g.RotateTransform(i * ile_st);
          g.FillEllipse(Brushes.Blue, 0, -90, 10, 10);
          g.RotateTransform(-(i * ile_st));
        }
        g.TranslateTransform(-250, -250);
      }
      //4. powloka
      if (this.okres1 >= 4 & this.elektrony_powloka41 != 0) {
        g.DrawEllipse(new Pen(Brushes.Gray, 2), 145, 145, 210, 210);
        float ile_st = (float)(360.0 / this.elektrony_powloka41);
        g.TranslateTransform(250, 250);
        for (int i = 0; i <= this.elektrony_powloka41; i++) {
          g.RotateTransform(i * ile_st);
          g.FillEllipse(Brushes.Blue, 0, -110, 10, 10);
          g.RotateTransform(-(i * ile_st));
        }
        g.TranslateTransform(-250, -250);
      }
      //5. powloka
      if (this.okres1 >= 5 & this.elektrony_powloka51 != 0) {
        g.DrawEllipse(new Pen(Brushes.Gray, 2), 125, 125, 250, 250);
        float ile_st = (float)(360.0 / this.elektrony_powloka51);
        g.TranslateTransform(250, 250);
        for (int i = 0; i <= this.elektrony_powloka51; i++) {
          g.RotateTransform(i * ile_st);
          g.FillEllipse(Brushes.Blue, 0, -130, 10, 10);
          g.RotateTransform(-(i * ile_st));
        }
        g.TranslateTransform(-250, -250);
      }
      //6. powloka
      if (this.okres1 >= 6 & this.elektrony_powloka61 != 0) {
        g.DrawEllipse(new Pen(Brushes.Gray, 2), 105, 105, 290, 290);
        float ile_st = (float)(360.0 / this.elektrony_powloka61);
        g.TranslateTransform(250, 250);
        for (int i = 0; i <= this.elektrony_powloka61; i++) {
          g.RotateTransform(i * ile_st);
          g.FillEllipse(Brushes.Blue, 0, -150, 10, 10);
          g.RotateTransform(-(i * ile_st));
        }
        g.TranslateTransform(-250, -250);
      }
      //7. powloka
      if (this.okres1 >= 7 & this.elektrony_powloka71 != 0) {
        g.DrawEllipse(new Pen(Brushes.Gray, 2), 85, 85, 330, 330);
        float ile_st = (float)(360.0 / this.elektrony_powloka71);
        g.TranslateTransform(250, 250);
        for (int i = 0; i <= this.elektrony_powloka71; i++) {
          g.RotateTransform(i * ile_st);
          g.FillEllipse(Brushes.Blue, 0, -170, 10, 10);
          g.RotateTransform(-(i * ile_st));
        }
        g.TranslateTransform(-250, -250);
      }
      //opis protonow -- jadro
      g.DrawString(Convert.ToString(this.liczba_atomowa1) + " p+", new Font("Arial", 14, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 230, 230);
      // The neutron count is the atomic mass minus the atomic number, rounded: 12.011 - 6 = 6.011
      // gives 6. Math.Round uses banker's rounding, so an exact .5 goes to the even number.
      g.DrawString(Convert.ToString((int)Math.Round(this.masa_atomowa1 - this.liczba_atomowa1)) + " n0", new Font("Arial", 14, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 230, 250);
      // The Graphics object is released, and the finished bitmap is returned for PictureBox2.
      g.Dispose();
      return bmp;
    }
    //konfig elektronow_powloki
    public Image konfiguracja_elektronowa() {
      //rysuje konfiguracje elektronowa pierwiastka
      Bitmap bmp = new Bitmap(mendelejew.My.MyProject.Forms.wiecej.PictureBox3.Width, mendelejew.My.MyProject.Forms.wiecej.PictureBox3.Height);
      // The bitmap size comes from PictureBox3 of the wiecej instance reached through
      // My.MyProject.Forms, not from the form built in the click handler.
      Graphics g = Graphics.FromImage(bmp);
      g.TextRenderingHint = TextRenderingHint.AntiAlias;
      // Shells are written left to right as the letters K to Q, each with its count in a smaller
      // font, raised and to the right. As in the model, a shell appears only if the period reaches
      // it and its count is nonzero.
      if (this.okres >= 1 && this.elektrony_powloka11 != 0) {
        g.DrawString("K", new Font("Arial", 20, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 0, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka11), new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 15, 5);
      }
      if (this.okres >= 2 && this.elektrony_powloka21 != 0) {
        g.DrawString("L", new Font("Arial", 20, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 23, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka21), new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 30, 5);
      }
      if (this.okres >= 3 && this.elektrony_powloka31 != 0) {
        g.DrawString("M", new Font("Arial", 20, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 38, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka31), new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 55, 5);
      }
      if (this.okres >= 4 && this.elektrony_powloka41 != 0) {
        g.DrawString("N", new Font("Arial", 20, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 70, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka41), new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 85, 5);
      }
      if (this.okres >= 5 && this.elektrony_powloka51 != 0) {
        g.DrawString("O", new Font("Arial", 20, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 100, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka51), new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 115, 5);
      }
      if (this.okres >= 6 && this.elektrony_powloka61 != 0) {
        g.DrawString("P", new Font("Arial", 20, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 130, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka61), new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 145, 5);
      }
      if (this.okres >= 7 && this.elektrony_powloka71 != 0) {
        g.DrawString("Q", new Font("Arial", 20, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 150, 10);
        g.DrawString(Convert.ToString(this.elektrony_powloka71), new Font("Arial", 13, FontStyle.Regular, GraphicsUnit.Pixel), Brushes.Black, 165, 5);
      }
      g.Dispose();
      // The Graphics object is already disposed; the bitmap is returned for PictureBox3 of the
      // detail form.
      return bmp;
    }
  }
}
