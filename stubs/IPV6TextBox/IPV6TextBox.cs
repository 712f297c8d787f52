// Replacement for the IPV6TextBox control library (not to be had): an address box of hexadecimal
// parts separated by ':', with only the members the project uses. The text is the value; the
// number of parts is that of the last array given (8 until then).
using System.Windows.Forms;

namespace IPV6TextBox
{
    public class IPV6TextBox : TextBox
    {
        ToolTip tip = new ToolTip();
        string tipText = "";
        int count = 8;

        /// <summary>The parts as typed; missing parts read as "0".</summary>
        public string[] TextArray
        {
            get
            {
                string[] s = Text.Split(':');
                string[] v = new string[count];
                for (int i = 0; i < count; i++)
                    v[i] = i < s.Length && s[i].Trim() != "" ? s[i].Trim() : "0";
                return v;
            }
            set
            {
                count = value.Length;
                Text = string.Join(":", value);
            }
        }

        /// <summary>The parts as numbers; a part that is not hexadecimal reads as 0.</summary>
        public int[] intArray
        {
            get
            {
                string[] s = TextArray;
                int[] v = new int[count];
                for (int i = 0; i < count; i++)
                    int.TryParse(s[i], System.Globalization.NumberStyles.HexNumber, null, out v[i]);
                return v;
            }
            set
            {
                string[] s = new string[value.Length];
                for (int i = 0; i < value.Length; i++)
                    s[i] = value[i].ToString("x");
                TextArray = s;
            }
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
