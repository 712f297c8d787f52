// Replacement for the iptb control library (IPTextBox, not to be had): an IPv4 address box with
// only the members the project uses. The text "a.b.c.d" is the value; intArray reads and writes
// its four parts.
using System.Windows.Forms;

namespace iptb
{
    public class IPTextBox : TextBox
    {
        ToolTip tip = new ToolTip();
        string tipText = "";

        /// <summary>The four parts of the address; a part that is not a number reads as 0.</summary>
        public int[] intArray
        {
            get
            {
                string[] s = Text.Split('.');
                int[] v = new int[4];
                for (int i = 0; i < 4 && i < s.Length; i++)
                    int.TryParse(s[i].Trim(), out v[i]);
                return v;
            }
            set { Text = string.Join(".", value); }
        }

        public string ToolTipText
        {
            get { return tipText; }
            set
            {
                tipText = value;
                tip.SetToolTip(this, value);
            }
        }
    }
}
