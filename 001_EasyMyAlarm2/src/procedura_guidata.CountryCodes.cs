/*
 * Supports the guided setup form's phone-book entry. It fills two lookup tables that share the
 * same integer keys, one with country names and one with international dialing prefixes. It loads
 * the names into the country combo box in key order and, when a country is picked, writes the
 * matching prefix into the prefix box and the number box. The selection handler uses the combo box
 * index directly as the key, so both tables must be filled and the combo box loaded before a
 * selection is made. A separate helper lowers a decimal-places control one step at a time as a
 * paired numeric value grows.
 */
namespace Easy_MyAlarm2
{
    using System;
    using System.Resources;
    using System.Windows.Forms;
    using IPV6TextBox; 
    using iptb;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using SolvaNix;

    public partial class procedura_guidata : Form
    {
        /// <summary>
        /// Lowers dec.Value by one step when the magnitude of num.Value passes the threshold for
        /// its current setting: above 32 with 3 decimals, above 327 with 2, and above 3276 with 1.
        /// Only one branch runs per call, so num = 5000 with dec = 3 moves dec to 2 only, and later
        /// calls take it to 1 and then 0. It never raises dec, and a dec value outside 1 to 3 is
        /// left unchanged.
        /// </summary>
        private void scalaIncremento(NumericUpDown num, NumericUpDown dec)
        {
            // Math.Abs makes negative values count the same way, so -40 with dec = 3 also drops
            // dec to 2.
            if ((Math.Abs(num.Value) > 32M) && (dec.Value == 3M))
            {
                dec.Value = 2M;
            }
            else if ((Math.Abs(num.Value) > 327M) && (dec.Value == 2M))
            {
                dec.Value = 1M;
            }
            else if ((Math.Abs(num.Value) > 3276M) && (dec.Value == 1M))
            {
                dec.Value = 0M;
            }
        }

      

        /// <summary>
        /// Keys run from 0 to 93 without gaps, written partly in hex (0x13 is 19, 0x5d is 93). Each
        /// key matches the entry with the same key in international_code_Riempi, so 0x2c gives
        /// Italy here and +39 there.
        /// </summary>
        private void international_country_Riempi()
        {
            // Key 0 is the catch-all entry and pairs with the bare "+" prefix in the code table.
            statoInternazionali.Add(0, "Other");
            statoInternazionali.Add(1, "Afghanistan");
            statoInternazionali.Add(2, "Albania");
            statoInternazionali.Add(3, "Andorra");
            statoInternazionali.Add(4, "Argentine");
            statoInternazionali.Add(5, "Armenia");
            statoInternazionali.Add(6, "Australia");
            statoInternazionali.Add(7, "Austria");
            statoInternazionali.Add(8, "Bahrain");
            statoInternazionali.Add(9, "Belarus");
            statoInternazionali.Add(10, "Belgium");
            statoInternazionali.Add(11, "Bolivia");
            statoInternazionali.Add(12, "Bosnia and Herzegovina");
            statoInternazionali.Add(13, "Brazil");
            statoInternazionali.Add(14, "Brunei");
            statoInternazionali.Add(15, "Bulgaria");
            statoInternazionali.Add(16, "CANADA");
            statoInternazionali.Add(17, "Chile");
            statoInternazionali.Add(18, "China");
            statoInternazionali.Add(0x13, "Colombia");
            statoInternazionali.Add(20, "Costa Rica");
            statoInternazionali.Add(0x15, "Croatia");
            statoInternazionali.Add(0x16, "Cuba");
            statoInternazionali.Add(0x17, "Cyprus");
            statoInternazionali.Add(0x18, "Czech Republic");
            statoInternazionali.Add(0x19, "Denmark");
            statoInternazionali.Add(0x1a, "Ecuador");
            statoInternazionali.Add(0x1b, "Egypt");
            statoInternazionali.Add(0x1c, "Estonia");
            statoInternazionali.Add(0x1d, "Finland");
            statoInternazionali.Add(30, "France");
            statoInternazionali.Add(0x1f, "Georgia");
            statoInternazionali.Add(0x20, "Germany");
            statoInternazionali.Add(0x21, "Gibraltar");
            statoInternazionali.Add(0x22, "Greece");
            statoInternazionali.Add(0x23, "Greenland");
            statoInternazionali.Add(0x24, "Hong Kong");
            statoInternazionali.Add(0x25, "Hungary");
            statoInternazionali.Add(0x26, "Iceland");
            statoInternazionali.Add(0x27, "India");
            statoInternazionali.Add(40, "Indonesia");
            statoInternazionali.Add(0x29, "Iran");
            statoInternazionali.Add(0x2a, "Ireland");
            statoInternazionali.Add(0x2b, "Israel");
            statoInternazionali.Add(0x2c, "Italy");
            statoInternazionali.Add(0x2d, "Japan");
            statoInternazionali.Add(0x2e, "Kazakhstan");
            statoInternazionali.Add(0x2f, "Korea");
            statoInternazionali.Add(0x30, "Latvia");
            statoInternazionali.Add(0x31, "Liechtenstein");
            statoInternazionali.Add(50, "Lithuania");
            statoInternazionali.Add(0x33, "Luxembourg");
            statoInternazionali.Add(0x34, "Macao");
            statoInternazionali.Add(0x35, "Maldives");
            statoInternazionali.Add(0x36, "Malta");
            statoInternazionali.Add(0x37, "Mexico");
            statoInternazionali.Add(0x38, "Moldova");
            statoInternazionali.Add(0x39, "Monaco");
            statoInternazionali.Add(0x3a, "Montenegro");
            statoInternazionali.Add(0x3b, "Netherlands");
            statoInternazionali.Add(60, "New Zealand");
            statoInternazionali.Add(0x3d, "Norway");
            statoInternazionali.Add(0x3e, "Pakistan");
            statoInternazionali.Add(0x3f, "Panama");
            statoInternazionali.Add(0x40, "Paraguay");
            statoInternazionali.Add(0x41, "Peru");
            statoInternazionali.Add(0x42, "Philippines");
            statoInternazionali.Add(0x43, "Poland");
            statoInternazionali.Add(0x44, "Portugal");
            statoInternazionali.Add(0x45, "Puerto Rico");
            statoInternazionali.Add(70, "Qatar");
            statoInternazionali.Add(0x47, "Romania");
            statoInternazionali.Add(0x48, "Russian Federation");
            statoInternazionali.Add(0x49, "San Marino");
            statoInternazionali.Add(0x4a, "Saudi Arabia");
            statoInternazionali.Add(0x4b, "Serbia");
            statoInternazionali.Add(0x4c, "Singapore");
            statoInternazionali.Add(0x4d, "Slovak Republic");
            statoInternazionali.Add(0x4e, "Slovenia");
            statoInternazionali.Add(0x4f, "Spain");
            statoInternazionali.Add(80, "Sweden");
            statoInternazionali.Add(0x51, "Switzerland");
            statoInternazionali.Add(0x52, "Taiwan");
            statoInternazionali.Add(0x53, "Thailand");
            statoInternazionali.Add(0x54, "Tunisia");
            statoInternazionali.Add(0x55, "Turkey");
            statoInternazionali.Add(0x56, "Ukraine");
            statoInternazionali.Add(0x57, "United Arab Emirates");
            statoInternazionali.Add(0x58, "United Kingdom");
            statoInternazionali.Add(0x59, "United States of America");
            statoInternazionali.Add(90, "Uruguay");
            statoInternazionali.Add(0x5b, "Uzbekistan");
            statoInternazionali.Add(0x5c, "Venezuela");
            statoInternazionali.Add(0x5d, "Viet Nam");
        }

        /// <summary>
        /// Prefixes are not unique: +1 is stored under 16, 0x45 and 0x59, and +7 under 0x2e and
        /// 0x48, so a prefix cannot be mapped back to a single country. The code only looks up from
        /// key to prefix.
        /// </summary>
        private void international_code_Riempi()
        {
            // Key 0 gives only the plus sign, which still passes the StartsWith check in the
            // selection handler.
            codiciInternazionali.Add(0, "+");
            codiciInternazionali.Add(1, "+93");
            codiciInternazionali.Add(2, "+355");
            codiciInternazionali.Add(3, "+376");
            codiciInternazionali.Add(4, "+54");
            codiciInternazionali.Add(5, "+374");
            codiciInternazionali.Add(6, "+61");
            codiciInternazionali.Add(7, "+43");
            codiciInternazionali.Add(8, "+973");
            codiciInternazionali.Add(9, "+375");
            codiciInternazionali.Add(10, "+32");
            codiciInternazionali.Add(11, "+591");
            codiciInternazionali.Add(12, "+387");
            codiciInternazionali.Add(13, "+55");
            codiciInternazionali.Add(14, "+673");
            codiciInternazionali.Add(15, "+359");
            codiciInternazionali.Add(0x10, "+1");
            codiciInternazionali.Add(0x11, "+56");
            codiciInternazionali.Add(0x12, "+86");
            codiciInternazionali.Add(0x13, "+57");
            codiciInternazionali.Add(20, "+506");
            codiciInternazionali.Add(0x15, "+385");
            codiciInternazionali.Add(0x16, "+53");
            codiciInternazionali.Add(0x17, "+357");
            codiciInternazionali.Add(0x18, "+420");
            codiciInternazionali.Add(0x19, "+45");
            codiciInternazionali.Add(0x1a, "+593");
            codiciInternazionali.Add(0x1b, "+20");
            codiciInternazionali.Add(0x1c, "+372");
            codiciInternazionali.Add(0x1d, "+358");
            codiciInternazionali.Add(30, "+33");
            codiciInternazionali.Add(0x1f, "+995");
            codiciInternazionali.Add(0x20, "+49");
            codiciInternazionali.Add(0x21, "+350");
            codiciInternazionali.Add(0x22, "+30");
            codiciInternazionali.Add(0x23, "+299");
            codiciInternazionali.Add(0x24, "+852");
            codiciInternazionali.Add(0x25, "+36");
            codiciInternazionali.Add(0x26, "+354");
            codiciInternazionali.Add(0x27, "+91");
            codiciInternazionali.Add(40, "+62");
            codiciInternazionali.Add(0x29, "+98");
            codiciInternazionali.Add(0x2a, "+353");
            codiciInternazionali.Add(0x2b, "+972");
            codiciInternazionali.Add(0x2c, "+39");
            codiciInternazionali.Add(0x2d, "+81");
            codiciInternazionali.Add(0x2e, "+7");
            codiciInternazionali.Add(0x2f, "+82");
            codiciInternazionali.Add(0x30, "+371");
            codiciInternazionali.Add(0x31, "+423");
            codiciInternazionali.Add(50, "+370");
            codiciInternazionali.Add(0x33, "+352");
            codiciInternazionali.Add(0x34, "+853");
            codiciInternazionali.Add(0x35, "+960");
            codiciInternazionali.Add(0x36, "+356");
            codiciInternazionali.Add(0x37, "+52");
            codiciInternazionali.Add(0x38, "+373");
            codiciInternazionali.Add(0x39, "+377");
            codiciInternazionali.Add(0x3a, "+382");
            codiciInternazionali.Add(0x3b, "+31");
            codiciInternazionali.Add(60, "+64");
            codiciInternazionali.Add(0x3d, "+47");
            codiciInternazionali.Add(0x3e, "+92");
            codiciInternazionali.Add(0x3f, "+507");
            codiciInternazionali.Add(0x40, "+595");
            codiciInternazionali.Add(0x41, "+51");
            codiciInternazionali.Add(0x42, "+63");
            codiciInternazionali.Add(0x43, "+48");
            codiciInternazionali.Add(0x44, "+351");
            codiciInternazionali.Add(0x45, "+1");
            codiciInternazionali.Add(70, "+974");
            codiciInternazionali.Add(0x47, "+40");
            codiciInternazionali.Add(0x48, "+7");
            codiciInternazionali.Add(0x49, "+378");
            codiciInternazionali.Add(0x4a, "+966");
            codiciInternazionali.Add(0x4b, "+381");
            codiciInternazionali.Add(0x4c, "+65");
            codiciInternazionali.Add(0x4d, "+421");
            codiciInternazionali.Add(0x4e, "+386");
            codiciInternazionali.Add(0x4f, "+34");
            codiciInternazionali.Add(80, "+46");
            codiciInternazionali.Add(0x51, "+41");
            codiciInternazionali.Add(0x52, "+886");
            codiciInternazionali.Add(0x53, "+66");
            codiciInternazionali.Add(0x54, "+216");
            codiciInternazionali.Add(0x55, "+90");
            codiciInternazionali.Add(0x56, "+380");
            codiciInternazionali.Add(0x57, "+971");
            codiciInternazionali.Add(0x58, "+44");
            codiciInternazionali.Add(0x59, "+1");
            codiciInternazionali.Add(90, "+598");
            codiciInternazionali.Add(0x5b, "+998");
            codiciInternazionali.Add(0x5c, "+58");
            codiciInternazionali.Add(0x5d, "+84");
        }

        /// <summary>
        /// Adds names in key order 0, 1, 2 and so on up to Count - 1, so each item's position in
        /// ComboBoxPaeseRubrica equals its key. The selection handler depends on this when it uses
        /// SelectedIndex as the key. It must run after international_country_Riempi; otherwise
        /// Count is 0 and nothing is added.
        /// </summary>
        private void PopolaComboBoxNazioneNumero()
        {
            string outString = "";
            for (int i = 0; i < statoInternazionali.Count; i++)
            {
                // A failure for one key is swallowed and the loop moves on to the next key, so the
                // rest of the names still load.
                try
                {
                    // Provo a ottenere la stringa con la chiave i
                    statoInternazionali.TryGetValue(i, out outString);
                    ComboBoxPaeseRubrica.Items.Add(outString);
                }
                catch (Exception) { }
            }          
        }

        /// <summary>
        /// Uses the selected index as the key into the code table. It copies the prefix into both
        /// the prefix box and the number box, which replaces anything already typed in the number
        /// box. Choosing the item at index 0x2c puts +39 in both boxes, and choosing index 0 puts
        /// +.
        /// </summary>
        private void ComboBoxPaeseRubrica_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strCodice = "";
            // A failing lookup is swallowed so that the handler still reaches the fallback below,
            // instead of throwing out of a UI event.
            try
            {
                // Tento di ottenere la stringa
                codiciInternazionali.TryGetValue(ComboBoxPaeseRubrica.SelectedIndex, out strCodice);
            }
            catch (Exception) { }
          
            // When the lookup leaves strCodice null, for example with SelectedIndex -1 and nothing
            // selected, only the prefix box is reset to "+". The number box is left for the check
            // below.
            if (strCodice == null)
            {
                txtCodiceInternazionaleRubrica.Text = "+";
            }
            else
            {
                // Only this branch overwrites the number box with the prefix, so a selection that
                // fails keeps whatever number was already typed.
                txtCodiceInternazionaleRubrica.Text = strCodice;
                txtNumeroAggiungereRubrica.Text = txtCodiceInternazionaleRubrica.Text;
            }
            // Makes sure the number starts with a plus sign. In the null case, a number box
            // without one is replaced by "+". After a successful lookup the number already holds a
            // prefix beginning with "+", because every entry in the code table does, so this test
            // makes no change.
            if(txtNumeroAggiungereRubrica.Text.StartsWith("+") == false)
            {
                txtNumeroAggiungereRubrica.Text = txtCodiceInternazionaleRubrica.Text;
            }
        }       
    }
}
