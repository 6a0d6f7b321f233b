/*
 * Exposes Form1's controls through internal virtual properties, each backed by a field of the same
 * name with a leading underscore. Plain controls (labels, group boxes and the pierwiastek tiles)
 * only store and return that field. Buttons, check boxes and the track bar also move their event
 * handlers on every assignment. The setter unhooks the handler from the control it currently
 * holds, stores the new control, then hooks the handler to it, so events reach the form from
 * whichever control the property now returns. Every setter is marked Synchronized and takes the
 * form's instance lock; the getters are not marked and read without it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using mendelejew;

namespace mendelejew
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// These pierwiastek setters attach no handlers. If the property is reassigned, anything
        /// subscribed to a tile's events stays on the old instance and is not carried to the new
        /// one.
        /// </summary>
        internal virtual pierwiastek Pierwiastek56 { get { return _Pierwiastek56; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek56 = value; } }
        internal virtual pierwiastek Pierwiastek57 { get { return _Pierwiastek57; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek57 = value; } }
        internal virtual pierwiastek Pierwiastek58 { get { return _Pierwiastek58; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek58 = value; } }
        internal virtual pierwiastek Pierwiastek59 { get { return _Pierwiastek59; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek59 = value; } }
        internal virtual pierwiastek Pierwiastek60 { get { return _Pierwiastek60; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek60 = value; } }
        internal virtual pierwiastek Pierwiastek61 { get { return _Pierwiastek61; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek61 = value; } }
        internal virtual pierwiastek Pierwiastek62 { get { return _Pierwiastek62; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek62 = value; } }
        /// <summary>
        /// Label23 to Label28 are plain storage, and nothing in this block reacts to their events.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label23 { get { return _Label23; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label23 = value; } }
        internal virtual System.Windows.Forms.Label Label24 { get { return _Label24; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label24 = value; } }
        internal virtual System.Windows.Forms.Label Label25 { get { return _Label25; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label25 = value; } }
        internal virtual System.Windows.Forms.Label Label26 { get { return _Label26; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label26 = value; } }
        internal virtual System.Windows.Forms.Label Label27 { get { return _Label27; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label27 = value; } }
        internal virtual System.Windows.Forms.Label Label28 { get { return _Label28; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label28 = value; } }
        /// <summary>
        /// Synchronized on an instance setter locks the form object itself for the whole
        /// assignment. Every other setter in this class takes that same lock.
        /// </summary>
        internal virtual pierwiastek Pierwiastek63 { get { return _Pierwiastek63; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek63 = value; } }
        internal virtual pierwiastek Pierwiastek64 { get { return _Pierwiastek64; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek64 = value; } }
        internal virtual pierwiastek Pierwiastek65 { get { return _Pierwiastek65; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek65 = value; } }
        internal virtual pierwiastek Pierwiastek66 { get { return _Pierwiastek66; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek66 = value; } }
        internal virtual pierwiastek Pierwiastek67 { get { return _Pierwiastek67; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek67 = value; } }
        internal virtual pierwiastek Pierwiastek68 { get { return _Pierwiastek68; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek68 = value; } }
        internal virtual pierwiastek Pierwiastek69 { get { return _Pierwiastek69; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek69 = value; } }
        internal virtual pierwiastek Pierwiastek70 { get { return _Pierwiastek70; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek70 = value; } }
        internal virtual pierwiastek Pierwiastek71 { get { return _Pierwiastek71; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek71 = value; } }
        internal virtual pierwiastek Pierwiastek72 { get { return _Pierwiastek72; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek72 = value; } }
        internal virtual pierwiastek Pierwiastek73 { get { return _Pierwiastek73; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek73 = value; } }
        internal virtual pierwiastek Pierwiastek74 { get { return _Pierwiastek74; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek74 = value; } }
        internal virtual pierwiastek Pierwiastek75 { get { return _Pierwiastek75; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek75 = value; } }
        internal virtual pierwiastek Pierwiastek76 { get { return _Pierwiastek76; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek76 = value; } }
        internal virtual pierwiastek Pierwiastek77 { get { return _Pierwiastek77; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek77 = value; } }
        internal virtual pierwiastek Pierwiastek78 { get { return _Pierwiastek78; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek78 = value; } }
        internal virtual pierwiastek Pierwiastek79 { get { return _Pierwiastek79; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek79 = value; } }
        internal virtual pierwiastek Pierwiastek80 { get { return _Pierwiastek80; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek80 = value; } }
        internal virtual pierwiastek Pierwiastek81 { get { return _Pierwiastek81; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek81 = value; } }
        internal virtual pierwiastek Pierwiastek82 { get { return _Pierwiastek82; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek82 = value; } }
        internal virtual pierwiastek Pierwiastek83 { get { return _Pierwiastek83; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek83 = value; } }
        internal virtual pierwiastek Pierwiastek84 { get { return _Pierwiastek84; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek84 = value; } }
        internal virtual pierwiastek Pierwiastek85 { get { return _Pierwiastek85; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek85 = value; } }
        internal virtual pierwiastek Pierwiastek86 { get { return _Pierwiastek86; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek86 = value; } }
        internal virtual pierwiastek Pierwiastek87 { get { return _Pierwiastek87; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek87 = value; } }
        internal virtual pierwiastek Pierwiastek88 { get { return _Pierwiastek88; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek88 = value; } }
        internal virtual pierwiastek Pierwiastek89 { get { return _Pierwiastek89; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek89 = value; } }
        internal virtual pierwiastek Pierwiastek90 { get { return _Pierwiastek90; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek90 = value; } }
        internal virtual pierwiastek Pierwiastek91 { get { return _Pierwiastek91; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek91 = value; } }
        /// <summary>
        /// Label29 and Label30 sit between runs of tiles only in declaration order, which has no
        /// effect on where the controls appear.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label29 { get { return _Label29; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label29 = value; } }
        internal virtual System.Windows.Forms.Label Label30 { get { return _Label30; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label30 = value; } }
        /// <summary>
        /// From here the tiles run without gaps up to Pierwiastek112.
        /// </summary>
        internal virtual pierwiastek Pierwiastek92 { get { return _Pierwiastek92; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek92 = value; } }
        internal virtual pierwiastek Pierwiastek93 { get { return _Pierwiastek93; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek93 = value; } }
        internal virtual pierwiastek Pierwiastek94 { get { return _Pierwiastek94; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek94 = value; } }
        internal virtual pierwiastek Pierwiastek95 { get { return _Pierwiastek95; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek95 = value; } }
        internal virtual pierwiastek Pierwiastek96 { get { return _Pierwiastek96; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek96 = value; } }
        internal virtual pierwiastek Pierwiastek97 { get { return _Pierwiastek97; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek97 = value; } }
        internal virtual pierwiastek Pierwiastek98 { get { return _Pierwiastek98; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek98 = value; } }
        internal virtual pierwiastek Pierwiastek99 { get { return _Pierwiastek99; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek99 = value; } }
        internal virtual pierwiastek Pierwiastek100 { get { return _Pierwiastek100; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek100 = value; } }
        internal virtual pierwiastek Pierwiastek101 { get { return _Pierwiastek101; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek101 = value; } }
        internal virtual pierwiastek Pierwiastek102 { get { return _Pierwiastek102; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek102 = value; } }
        internal virtual pierwiastek Pierwiastek103 { get { return _Pierwiastek103; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek103 = value; } }
        internal virtual pierwiastek Pierwiastek104 { get { return _Pierwiastek104; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek104 = value; } }
        internal virtual pierwiastek Pierwiastek105 { get { return _Pierwiastek105; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek105 = value; } }
        internal virtual pierwiastek Pierwiastek106 { get { return _Pierwiastek106; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek106 = value; } }
        internal virtual pierwiastek Pierwiastek107 { get { return _Pierwiastek107; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek107 = value; } }
        internal virtual pierwiastek Pierwiastek108 { get { return _Pierwiastek108; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek108 = value; } }
        internal virtual pierwiastek Pierwiastek109 { get { return _Pierwiastek109; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek109 = value; } }
        internal virtual pierwiastek Pierwiastek110 { get { return _Pierwiastek110; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek110 = value; } }
        internal virtual pierwiastek Pierwiastek111 { get { return _Pierwiastek111; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek111 = value; } }
        internal virtual pierwiastek Pierwiastek112 { get { return _Pierwiastek112; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek112 = value; } }
        /// <summary>
        /// Pierwiastek114 follows Pierwiastek112 directly; these properties include no
        /// Pierwiastek113.
        /// </summary>
        internal virtual pierwiastek Pierwiastek114 { get { return _Pierwiastek114; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Pierwiastek114 = value; } }
        /// <summary>
        /// Button1 is the first property that wires an event. Button2, Button3, the check boxes and
        /// TrackBar1 repeat its pattern, each with its own handler method.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            // Reading the property never touches handlers, so the getter does no work beyond
            // returning the field and takes no lock.
            get { return _Button1; }
            // The lock covers the whole setter. Unhook, store and hook therefore complete together
            // before another synchronized setter on this form can run.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every call, yet removal still works. Delegates
                // compare equal when they wrap the same method on the same target, so this
                // instance matches the one added by the previous assignment.
                EventHandler clickHandler = new EventHandler(Button1_Click);
                // The field starts out null, and null is also a legal value to assign. This check
                // keeps the first assignment from dereferencing a missing button.
                if (_Button1 != null)
                {
                    // Unhooking before the swap matters for two reasons. Without it, a replaced
                    // button would keep calling Button1_Click, and assigning the same button twice
                    // would make each click run the handler twice.
                    _Button1.Click -= clickHandler;
                }
                // When null is assigned, the flow ends here in effect: the old button has already
                // been unhooked and the property now returns null.
                _Button1 = value;
                if (_Button1 != null)
                {
                    // Example: assigning button A, then B, then A again leaves A with exactly one
                    // Click subscription and B with none.
                    _Button1.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get { return _Button2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each property builds its delegate from its own handler method. A copy of this
                // block for another button must change this method name as well as every reference
                // to _Button2.
                EventHandler clickHandler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= clickHandler;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// CheckBox1 is the only control here with two handlers, one on CheckedChanged and one on
        /// TextChanged.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get { return _CheckBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both delegates are built before anything changes, so the same pair can be
                // removed from the old box and added to the new one.
                EventHandler checkedHandler = new EventHandler(CheckBox1_CheckedChanged);
                EventHandler textHandler = new EventHandler(CheckBox1_TextChanged);
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged -= checkedHandler;
                    // Both events are unhooked together. Leaving either one on the old box would
                    // keep that box calling into this form after it has been replaced.
                    _CheckBox1.TextChanged -= textHandler;
                }
                _CheckBox1 = value;
                if (_CheckBox1 != null)
                {
                    // CheckedChanged also fires when Checked is set from code. Setting Checked on
                    // the newly assigned box after this line therefore runs
                    // CheckBox1_CheckedChanged.
                    _CheckBox1.CheckedChanged += checkedHandler;
                    // TextChanged likewise fires for any change to Text, including assignments
                    // made in code after this point.
                    _CheckBox1.TextChanged += textHandler;
                }
            }
        }

        /// <summary>
        /// CheckBox2 through CheckBox6 each wire only CheckedChanged, bound to the handler that
        /// carries the same number.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            get { return _CheckBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedHandler = new EventHandler(CheckBox2_CheckedChanged);
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged -= checkedHandler;
                }
                _CheckBox2 = value;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged += checkedHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label31 { get { return _Label31; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label31 = value; } }
        /// <summary>
        /// TrackBar1 wires Scroll rather than ValueChanged. TrackBar1_Scroll therefore runs when
        /// the user moves the slider with the mouse or keyboard, but not when Value is set from
        /// code.
        /// </summary>
        internal virtual System.Windows.Forms.TrackBar TrackBar1
        {
            get { return _TrackBar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler scrollHandler = new EventHandler(TrackBar1_Scroll);
                if (_TrackBar1 != null)
                {
                    // Without this line, a replaced track bar would keep raising TrackBar1_Scroll,
                    // and the handler would receive events from a control the property no longer
                    // returns.
                    _TrackBar1.Scroll -= scrollHandler;
                }
                _TrackBar1 = value;
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll += scrollHandler;
                }
            }
        }
        /// <summary>
        /// Label32 to Label38 are plain storage with no handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label32 { get { return _Label32; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label32 = value; } }
        internal virtual System.Windows.Forms.Label Label33 { get { return _Label33; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label33 = value; } }
        internal virtual System.Windows.Forms.Label Label34 { get { return _Label34; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label34 = value; } }
        internal virtual System.Windows.Forms.Label Label35 { get { return _Label35; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label35 = value; } }
        internal virtual System.Windows.Forms.Label Label36 { get { return _Label36; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label36 = value; } }
        internal virtual System.Windows.Forms.Label Label37 { get { return _Label37; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label37 = value; } }
        internal virtual System.Windows.Forms.Label Label38 { get { return _Label38; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label38 = value; } }
        /// <summary>
        /// CheckBox3, CheckBox4 and CheckBox5 follow CheckBox2 exactly, each bound to the
        /// CheckedChanged handler with its own number.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
            get { return _CheckBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedHandler = new EventHandler(CheckBox3_CheckedChanged);
                if (_CheckBox3 != null)
                {
                    _CheckBox3.CheckedChanged -= checkedHandler;
                }
                _CheckBox3 = value;
                if (_CheckBox3 != null)
                {
                    _CheckBox3.CheckedChanged += checkedHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox CheckBox4
        {
            get { return _CheckBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedHandler = new EventHandler(CheckBox4_CheckedChanged);
                if (_CheckBox4 != null)
                {
                    _CheckBox4.CheckedChanged -= checkedHandler;
                }
                // Only the handler moves to the new box. Its Checked state is not copied from the
                // old one.
                _CheckBox4 = value;
                if (_CheckBox4 != null)
                {
                    _CheckBox4.CheckedChanged += checkedHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox CheckBox5
        {
            get { return _CheckBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedHandler = new EventHandler(CheckBox5_CheckedChanged);
                if (_CheckBox5 != null)
                {
                    _CheckBox5.CheckedChanged -= checkedHandler;
                }
                // Assigning null unhooks CheckBox5_CheckedChanged from the old box and leaves no
                // subscription at all.
                _CheckBox5 = value;
                if (_CheckBox5 != null)
                {
                    _CheckBox5.CheckedChanged += checkedHandler;
                }
            }
        }
        /// <summary>
        /// przyklad is a pierwiastek like the numbered tiles but is kept separate from them. Its
        /// setter only stores the reference.
        /// </summary>
        internal virtual pierwiastek przyklad { get { return _przyklad; } [MethodImpl(MethodImplOptions.Synchronized)] set { _przyklad = value; } }
        /// <summary>
        /// Button3 repeats the Button1 pattern, bound to Button3_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            get { return _Button3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= clickHandler;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += clickHandler;
                }
            }
        }
        /// <summary>
        /// GroupBox1 and GroupBox2 are plain storage. Replacing one here does not move the controls
        /// it contains into the new box.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get { return _GroupBox1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _GroupBox1 = value; } }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get { return _GroupBox2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _GroupBox2 = value; } }
        internal virtual System.Windows.Forms.Label Label39 { get { return _Label39; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label39 = value; } }
        /// <summary>
        /// CheckBox6 is the last property with a handler, bound to CheckBox6_CheckedChanged in the
        /// same unhook, store, hook order.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox6
        {
            get { return _CheckBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedHandler = new EventHandler(CheckBox6_CheckedChanged);
                if (_CheckBox6 != null)
                {
                    _CheckBox6.CheckedChanged -= checkedHandler;
                }
                _CheckBox6 = value;
                if (_CheckBox6 != null)
                {
                    _CheckBox6.CheckedChanged += checkedHandler;
                }
            }
        }
        /// <summary>
        /// Label40 closes the list and, like the other labels, wires no events.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label40 { get { return _Label40; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label40 = value; } }
    }
}
