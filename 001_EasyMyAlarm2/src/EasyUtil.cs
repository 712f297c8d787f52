using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using Easy_MyAlarm2.Properties;



namespace Easy_MyAlarm2
{
    public static class EasyUtil
    {

        private static Boolean _showLogState;
        private static Boolean _resyncTime;

        public static Boolean timeSync
        {
            get { return _resyncTime; }
            set { _resyncTime = value; }
        }

        /// <summary>
        /// This property wraps _showLogState, and timeSync wraps _resyncTime.
        /// </summary>
        public static Boolean eraseLogState
        {
            get { return _showLogState; }
            set { _showLogState = value; }
        }


        public static Boolean visualizzaConfermaMsg(String s, Form thisForm, Boolean showLogOption = false)
        {
            // The window is restored first so the dialog is placed against the form's normal
            // location and size, not its minimized or maximized bounds.
            thisForm.WindowState = FormWindowState.Normal;
            FormVisualizzaMessaggio frm = new FormVisualizzaMessaggio(2, s, thisForm.Location, thisForm.Size, showLogOption, _showLogState, showLogOption);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Both checkbox states are stored only when the dialog is confirmed with OK.
                // Cancel leaves the previous values.
                _showLogState = frm.checkSkipResetLog.Checked;
                _resyncTime = frm.timeSync.Checked;
                return true;
            }
            else
                return false;
        }
        public static void visualizzaMsg(String s, Form thisForm)
        {
            thisForm.WindowState = FormWindowState.Normal;
            FormVisualizzaMessaggio frm = new FormVisualizzaMessaggio(1, s, thisForm.Location, thisForm.Size);
            frm.ShowDialog();
        }
        public static void visualizzaMsgErrore(String s, Form thisForm, Exception ex = null)
        {
            thisForm.WindowState = FormWindowState.Normal;
            FormVisualizzaMessaggio frm = new FormVisualizzaMessaggio(0, s, thisForm.Location, thisForm.Size);
            frm.ShowDialog();
            // The exception text is shown in a second error dialog, after the first one is closed.
            if (ex != null)
            {
                FormVisualizzaMessaggio frm2 = new FormVisualizzaMessaggio(0, ex.ToString(), thisForm.Location, thisForm.Size);
                frm2.ShowDialog();
            }
        }


        public static Control FindControl(String target, Form myform, Control root = null)
        {
            // When root is given the search starts there, and myform is not searched.
            if (root != null)
                return GetControl(root, target);
            else return GetControl(myform, target);
        }

        /// <summary>
        /// Checks root itself, then its direct children, then recurses into the grandchildren
        /// depth-first. The first match wins. The name comparison is case-sensitive, and null is
        /// returned when nothing matches.
        /// </summary>
        public static Control GetControl(Control root, string target)
        {
            // Verifica se il controllo di partenza è quello cercato e in tal caso lo restituisce
            if (root.Name.Equals(target))
            {
                return root;
            }
            else
            {
                // Avvia un ciclo per scorrere la collezione corrente dei controlli
                for (int i = 0; i < root.Controls.Count; i++)
                {
                    // Interroga il nome di ogni controllo e ne confronta il nome col target della Find
                    if (root.Controls[i].Name.Equals(target))
                    {
                        return root.Controls[i];
                    }
                }
                // Nel caso in cui un controllo non si trovi nella collezione interroga la collezione dei cuccioli(incapsulati in un controllo genitore)
                for (int i = 0; i < root.Controls.Count; i++)
                {
                    Control c;
                    for (int j = 0; j < root.Controls[i].Controls.Count; j++)
                    {
                        // Si ricostruisce a questo punto la ricerca della collezione dei cuccioli, fino a quando essi non avranno cuccioli propri a loro volta
                        c = GetControl(root.Controls[i].Controls[j], target);
                        if (c != null)
                        {
                            return c;
                        }
                    }
                }
                // Altrimenti se la ricerca non ha esito esci e restituisci un valore di vuoto
                return null;
            }
        }




        /// <summary>
        /// Converte una stringa in un set di registri modbus. Utilizza sempre il quantitativo di registri passati come parametro
        /// La stringa all'interno del primo byte contiene il numero di caratteri ASCII a partire dal secondo byte.
        /// </summary>
        public static void stringaToRegistro(String stringa, int nr_reg_towrite, ref int[] registri, int startIndex = 0)
        {

            // Array.Resize replaces the caller's array through ref. The slice from startIndex is
            // then zeroed, so unused trailing registers always read as 0.
            if (registri.Length < nr_reg_towrite + startIndex)
                Array.Resize(ref registri, nr_reg_towrite + startIndex);
            // azzeramento dei registri di riferimento
            Array.Clear(registri, startIndex, nr_reg_towrite);

            int nr_bytes = nr_reg_towrite * 2; // conversione del quantitativo di reg in quantitativo di bytes equivalenti

            byte[] bytes = new byte[nr_bytes];
            // The cast keeps only the low 8 bits of the length.
            bytes[0] = (byte)stringa.Length;
            Byte[] arrayStringa = Encoding.ASCII.GetBytes(stringa);

            // Byte 0 holds the length, so only 2*nr_reg_towrite - 1 characters fit and any beyond
            // are dropped. The length byte still records the full string length.
            for (int j = 0; j < nr_bytes - 1; j++)
            {
                if (j < arrayStringa.Length)
                    bytes[j + 1] = arrayStringa[j];
                else
                    bytes[j + 1] = 0;
            }
            for (int j = 0; j < nr_reg_towrite; j++)
            {
                // Each register packs two bytes with the lower-index byte in the low half. For
                // "AB" in 2 registers the bytes are {2,'A','B',0}, giving registri[0] = 0x4102 and
                // registri[1] = 0x0042.
                registri[j + startIndex] = bytes[2 * j] + (bytes[2 * j + 1] << 8);
            }
        }

        /// <summary>
        /// Converte un set di registri Modbus in una stringa. Estrae il quantitativo di registri richiesti dall'array di partenza.
        /// La stringa all'interno del primo byte contiene il numero di caratteri ASCII a partire dal secondo byte.
        /// </summary>
        /// <param name="nr_reg_toread">Quantitativo di registri da estrarre dall'array</param>
        /// <param name="registri">Array da cui estrarre i dati</param>
        public static String registroToStringa(int nr_reg_toread, ref int[] registri)
        {
            String stringa = "";

            // The length is taken from the low byte of registri[0], so the string is always read
            // from the start of the array, whatever nr_reg_toread is.
            int buffersize = registri[0] & 0x00ff;
            // A zero length returns an empty string. A length beyond what the whole array can hold
            // also returns an empty string rather than reading past the end.
            if ((buffersize == 0) | (buffersize > ((registri.Length * 2) - 1)))
                return stringa;


            byte[] bytes = new byte[nr_reg_toread * 2];
            for (int j = 0; j < nr_reg_toread; j++)
            {
                bytes[2 * j] = (byte)((registri[j] & 0x00ff));
                bytes[2 * j + 1] = (byte)((registri[j] & 0xff00) >> 8);
            }

            // Skips byte 0, the length byte. The characters start at byte 1.
            stringa = Encoding.ASCII.GetString(bytes, 1, buffersize);

            return stringa;
        }

        /// <summary>
        /// Converte un intero a 32 bit in un set di registri Modbus. Utilizza sempre 2 registri (32 bit)
        /// </summary>
        public static void int32ToRegistro(int val, ref int[] registri, int startIndex = 0)
        {
            if (registri.Length < startIndex + 2)
                redim(ref registri, startIndex + 2);

            Byte[] bytes = BitConverter.GetBytes(val);
            // Low 16-bit word first (BitConverter is little-endian on Windows). For 0x12345678:
            // registri[startIndex] = 0x5678 and registri[startIndex + 1] = 0x1234.
            registri[startIndex] = (int)((bytes[1] << 8) + bytes[0]);
            registri[startIndex + 1] = (int)((bytes[3] << 8) + bytes[2]);
        }
        /// <summary>
        /// Converte un uint32 in array di registri equivalenti per l'invio tramite modbus
        /// </summary>
        public static void Uint32ToRegistro(uint val, ref int[] registri, int startIndex = 0)
        {
            if (registri.Length < startIndex + 2)
                redim(ref registri, startIndex + 2);

            Byte[] bytes = BitConverter.GetBytes(val);
            registri[startIndex] = (int)((bytes[1] << 8) + bytes[0]);
            registri[startIndex + 1] = (int)((bytes[3] << 8) + bytes[2]);
        }
        public static int[] Uint32ToRegistro(uint val)
        {
            int[] result = new int[2];

            Byte[] bytes = BitConverter.GetBytes(val);
            result[0] = (int)((bytes[1] << 8) + bytes[0]);
            result[1] = (int)((bytes[3] << 8) + bytes[2]);
            return result;
        }

        /// <summary>
        /// Converte un set di registri modbus in un numero intero a 32 bit signed. (Utilizza 32bit)
        /// </summary>
        public static int registroToInt32(ref int[] registri, int startIndex = 0)
        {
            int result = 0;
            result += registri[startIndex];
            // Inverse of int32ToRegistro: low word plus high word shifted 16. For {0x5678, 0x1234}
            // this gives 0x12345678. A high word of 0x8000 or more yields a negative result.
            result += registri[startIndex + 1] << 16;

            return result;
        }
        /// <summary>
        /// Converte un array di registri in un UInt32.
        /// </summary>
        /// <param name="registri">Array di registri da convertire in UInt32</param>
        /// <returns>Restituisce il UInt32 (unsigned int32)</returns>
        public static UInt32 registroToUInt32(ref int[] registri, int startIndex = 0)
        {
            UInt32 result = 0;
            // Convert.ToUInt32 throws OverflowException on a negative register value. The caller's
            // catch, if any, must handle it.
            result += Convert.ToUInt32(registri[startIndex]);
            result += Convert.ToUInt32(registri[startIndex + 1]) << 16;
            return result;
        }

        /// <summary>
        /// registri is not resized here, so it must already hold startIndex + 2 elements.
        /// </summary>
        public static void floatToReg(ref int[] registri, float val, int startIndex = 0)
        {
            Byte[] bytes = BitConverter.GetBytes(val);
            // Same word order as int32ToRegistro, so regToFloat and floatRegisterToNumeric read
            // these back unchanged.
            registri[startIndex] = (int)((bytes[1] << 8) + bytes[0]);
            registri[startIndex + 1] = (int)((bytes[3] << 8) + bytes[2]);
        }

        public static float regToFloat(ref int[] registri, int startIndex = 0)
        {
            float result;
            // Rebuilds the four bytes low byte first from each register, mirroring floatToReg.
            result = BitConverter.ToSingle(new Byte[] { (byte)(registri[startIndex] & 0x00ff), (byte)((registri[startIndex] & 0xff00) >> 8), (byte)(registri[startIndex + 1] & 0x00ff), (byte)((registri[startIndex + 1] & 0xff00) >> 8) }, 0);
            return result;
        }

        public static void numericToFloatRegister(ref int[] registri, ref NumericUpDown num, int startIndex = 0, int mul = 1)
        {
            // mul scales the value before it is converted to float. For example 1.5 with mul 10 is
            // sent as 15.0f.
            float val = (float)(num.Value * mul);

            Byte[] bytes = BitConverter.GetBytes(val);
            registri[startIndex] = (int)((bytes[1] << 8) + bytes[0]);
            registri[startIndex + 1] = (int)((bytes[3] << 8) + bytes[2]);

        }

        /// <summary>
        /// Legge dai registri il valore in virgola mobile e trasferisce il valore nel numeric up down
        /// </summary>
        /// <param name="div">Diviso per x alla fine dell'operazione</param>
        public static void floatRegisterToNumeric(ref int[] registri, ref NumericUpDown num, int startIndex = 0, int div = 1)
        {
            try
            {
                float val = BitConverter.ToSingle(new Byte[] { (byte)(registri[startIndex] & 0x00ff), (byte)((registri[startIndex] & 0xff00) >> 8), (byte)(registri[startIndex + 1] & 0x00ff), (byte)((registri[startIndex + 1] & 0xff00) >> 8) }, 0);
                // Converting NaN or infinity to decimal throws, and so does a value outside
                // Minimum/Maximum. Both fall back to num.Minimum.
                num.Value = (decimal)val / div;
            }
            catch (Exception)
            {
                num.Value = num.Minimum;
            }
        }

        /// <summary>
        /// Converte una stringa booleana in bool nativo
        /// </summary>
        public static Boolean stringToBool(String val)
        {
            if (val.Equals("true") | val.Equals("True"))
                return true;
            else return false;
        }

        /// <summary>
        /// Converte un intero in UInt16. (Modbus non gestisce interi signed). 
        /// </summary>
        /// <param name="val">Intero da controllare</param>
        /// <returns>Intero che può essere abbinato all'interno di un dato modbus a 16 bit</returns>
        public static int Int32_To_UnsignedShort(int val)
        {
            int out_val;

            // Two's-complement wrap into 16 bits: -1 becomes 65535 and -32768 becomes 32768.
            // Non-negative values pass through unchanged.
            if (val < 0)
                out_val = 65536 + val;
            else out_val = val;
            return out_val;
        }

        /// <summary>
        /// Riforma gli array di una dimensione desiderata
        /// </summary>
        /// <param name="array_dim">Array da ridimensionare</param>
        /// <param name="dim">Dim attesa</param>
        public static void redim(ref int[] array_dim, int dim, bool zero = false)
        {
            // Grows or shrinks the array while keeping the leading elements.
            int[] temp = new int[dim];
            Array.Copy(array_dim, temp, Math.Min(array_dim.Length, temp.Length));
            // zero clears the whole new array, including the values just copied.
            if (zero)
            {
                for (int k = 0; k < temp.Length; k++)
                    temp[k] = 0;
            }
            array_dim = temp;
        }


        /// <summary>
        /// Serve per controllare se il dispositivo è offline o online.
        /// </summary>
        public static Boolean ricercaOffline()
        {
            // Always reports true.
            return true;
        }


        public static void checkVersione(String inifile, Form thisForm)
        {

            labels name = new labels();

            Version actual = new Version();
            String url = "";

            try
            {
                String xmlSettings = clsINI.INI_LEGGI(inifile, name.sezGenerale, name.keyUpdate, "");
         
                // The INI value is used as the URI or path of the XML document to load.
                XmlTextReader xmlVersioneLetta = new XmlTextReader(xmlSettings);
                xmlVersioneLetta.DtdProcessing = DtdProcessing.Ignore;
                xmlVersioneLetta.MoveToContent();

                string wordElement = "";
                // LEGGO IL XML
                if (xmlVersioneLetta.NodeType == XmlNodeType.Element && xmlVersioneLetta.Name == clsINI.INI_LEGGI(inifile, name.sezGenerale, name.keyUpdateName, "")) // se la sezione ha dei valori procedo con la lettura dell'elemento 
                {

                    while (xmlVersioneLetta.Read())
                    {
                        // se il tipo del nodo è ELEMENT mi salvo il nome dello stesso che mi servità per estrarre il corrispondente value
                        if (xmlVersioneLetta.NodeType == XmlNodeType.Element)
                        {
                            // The last element name seen decides how the following text node is
                            // interpreted.
                            wordElement = xmlVersioneLetta.Name; // Update nodename
                        }
                        else if (xmlVersioneLetta.NodeType == XmlNodeType.Text && xmlVersioneLetta.HasValue) // se il nodo è di tipo TEXT, posso utilizzaro per farci una comparazione
                        {
                            
                            //********************************OTTENIMENTO VALORI DAL XML*******************************
                            if (wordElement.Equals("version"))
                                actual = convertVersionSeneca(xmlVersioneLetta.Value);
                            else if (wordElement.Equals("url")) // uri in cui vado a scaricare la nuova versione
                                url = xmlVersioneLetta.Value;

                        }
                    }
                }
                xmlVersioneLetta.Close();
                Version installed = Assembly.GetExecutingAssembly().GetName().Version;
                // A newer version is offered only when the installed assembly version is strictly
                // lower.
                if (installed.CompareTo(actual) < 0)
                {
                    if (visualizzaConfermaMsg(Resources.nuovaVersione, thisForm))
                        apriUrlWeb(url);
                }
                else
                {
                    visualizzaMsg(Resources.versioneAggiornata, thisForm);
                }
            }
            catch (Exception ex)
            {
                // Any failure here is reported to the user, together with the exception details.
                visualizzaMsgErrore(Resources.Aggiornamento, thisForm, ex);
            }
        }

        public static void autocheckVers(String inifile, Form thisForm)
        {

            labels name = new labels();

            Version actual = new Version();
            String url = "";
            try
            {
                String xmlSettings = clsINI.INI_LEGGI(inifile, name.sezGenerale, name.keyUpdate, "");

                XmlTextReader xmlVersioneLetta = new XmlTextReader(xmlSettings);
                xmlVersioneLetta.DtdProcessing = DtdProcessing.Ignore;
                xmlVersioneLetta.MoveToContent();

                String wordElement = "";
                // LEGGO IL XML
                if (xmlVersioneLetta.NodeType == XmlNodeType.Element && xmlVersioneLetta.Name == clsINI.INI_LEGGI(inifile, name.sezGenerale, name.keyUpdateName, "")) // se la sezione ha dei valori procedo con la lettura dell'elemento 
                {

                    while (xmlVersioneLetta.Read())
                    {
                        // se il tipo del nodo è ELEMENT mi salvo il nome dello stesso che mi servità per estrarre il corrispondente value
                        if (xmlVersioneLetta.NodeType == XmlNodeType.Element)
                        {
                            wordElement = xmlVersioneLetta.Name; // Update nodename
                        }
                        else if (xmlVersioneLetta.NodeType == XmlNodeType.Text && xmlVersioneLetta.HasValue) // se il nodo è di tipo TEXT, posso utilizzaro per farci una comparazione
                        {
                            //********************************OTTENIMENTO VALORI DAL XML*******************************
                            if (wordElement.Equals("version"))
                                actual = convertVersionSeneca(xmlVersioneLetta.Value);
                            else if (wordElement.Equals("url")) // uri in cui vado a scaricare la nuova versione
                                url = xmlVersioneLetta.Value;

                        }
                    }
                }
                xmlVersioneLetta.Close();
                Version installed = Assembly.GetExecutingAssembly().GetName().Version;
                // Same check as checkVersione, but silent: nothing is shown when already up to
                // date, and all errors are swallowed.
                if ((installed.CompareTo(actual) < 0) && EasyUtil.visualizzaConfermaMsg(Resources.nuovaVersione, thisForm))
                    apriUrlWeb(url);
            }
            catch (Exception)
            { }
        }

        public static Version convertVersionSeneca(String s)
        {
            // Only characters 1 to 3 are used, one digit each; character 0 is ignored. "V123"
            // gives version 1.2.3.0. A shorter string throws, and multi-digit parts cannot be
            // expressed.
            Version vers = new Version(Convert.ToInt32(s.Substring(1, 1)), Convert.ToInt32(s.Substring(2, 1)), Convert.ToInt32(s.Substring(3, 1)), 0);
            return vers;
        }

        private static void apriUrlWeb(String url)
        {
            Uri uri;
            // Only absolute http or https addresses are launched. Anything else is ignored without
            // notice.
            if (Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
        }

        public static void showHelp(string cult, int stato, Form thisForm, String inifile)
        {
            labels name = new labels();
            String path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Resources.HelpFile);
            try
            {
                // The help keyword comes from the section sezHelp followed by the culture, with
                // the numeric state as the key.
                String k = clsINI.INI_LEGGI(inifile, name.sezHelp + cult, String.Format("{0}", stato), "");
                Help.ShowHelp(thisForm, path, HelpNavigator.KeywordIndex, k);
            }
            catch (Exception)
            {
                // If the keyword lookup or the keyword navigation fails, the help file opens at
                // its default page.
                Help.ShowHelp(thisForm, path);
            }
        }
        public static int power(int b, decimal e)
        {
            Double bd = Convert.ToDouble(b);
            Double ed = Convert.ToDouble(e);
            Double xd = Math.Pow(bd, ed);
            // Convert.ToInt32 rounds to the nearest integer and throws OverflowException when the
            // result does not fit in an int.
            int x = Convert.ToInt32(xd);
            return x;
        }
        public static int power(int b, int e)
        {
            Double bd = Convert.ToDouble(b);
            Double ed = Convert.ToDouble(e);
            Double xd = Math.Pow(bd, ed);
            int x = Convert.ToInt32(xd);
            return x;
        }

        public static void showInfo()
        {
            frmProgInfo frm_appinfo = new frmProgInfo();
            frm_appinfo.ShowDialog();
        }


        public static DateTime UnixTimestampToDateTime(Int64 _UnixTimeStamp)
        {
            // The epoch DateTime has Kind Unspecified and no time-zone conversion is done, so the
            // result is in whatever zone the timestamp was taken in.
            DateTime t = new DateTime(1970, 1, 1, 0, 0, 0).AddSeconds(_UnixTimeStamp);
            return t;
        }

        public static Int64 DateTimeToUnixTimestamp(DateTime _DateTime)
        {
            Int64 iUnixTimeStamp = 0;
            TimeSpan tsDate = (_DateTime - new DateTime(1970, 1, 1, 0, 0, 0));

            // The fractional part of the seconds is truncated. Input is taken as-is, without
            // converting from local time.
            iUnixTimeStamp = (Int64)tsDate.TotalSeconds;
            return iUnixTimeStamp;
        }




    }
}
