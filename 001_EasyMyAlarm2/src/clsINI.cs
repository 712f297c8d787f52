/*
 * Reads and writes simple INI files by scanning their lines as text, without any system API. Every
 * scan trims each line and cuts it at the first ';' to drop comments. It then treats a line
 * starting with '[' as a section header and a line with '=' as a key/value pair, split by getKey
 * and getValue. INIRead returns either the key names of a section or one value, and INIWrite
 * rewrites the whole file to replace, insert or append a key; the INI_LEGGI and INI_SCRIVI
 * wrappers only forward to them. Errors are swallowed: reads fall back to an empty array or the
 * default, and a failed write is not reported.
 */
using System;
using System.IO;

namespace Easy_MyAlarm2
{
    class clsINI
    {
        //per leggere tutto un settore e ottenere la lista delle chiavi

        public static string[] INIRead(string INIpath, string SectionName)
        {
            // Finds the first header whose name equals SectionName exactly (case-sensitive), then
            // collects every key name until the next header or the end of the file. If the section
            // is absent, x ends at righe.Length and the second loop never runs, so an empty array
            // is returned; a missing file also yields the empty array.
            string[] chiave = new string[0];
            try
            {
                string[] righe = System.IO.File.ReadAllLines(INIpath); 
                bool iltrovato = false;
                int x = 0;
                for (x = 0; x < righe.Length; x++)
                {
                    string s = righe[x].Trim();
                    int c = s.IndexOf(";");
                    if (c != -1)
                    {
                        s = s.Substring(0, c);
                    }
                    if (s.StartsWith("["))
                    {
                        string t = getSezione(s);
                        if (t == SectionName)
                        {
                            iltrovato = true;
                            break;
                        }
                    }
                }
                for (int k = x + 1; k < righe.Length; k++)
                {
                    if (iltrovato == true)
                    {
                        string s = righe[k].Trim();
                        int c = s.IndexOf(";");
                        if (c != -1)
                        {
                            s = s.Substring(0, c);
                        }
                        if (s.StartsWith("["))
                        {
                            return chiave;
                        }
                        int y = s.IndexOf("=");
                        if (y != -1)
                        {
                            string chiave_buff = getKey(s);
                            // The array grows by one slot per key line, so a key repeated in the
                            // section appears once per line, in file order.
                            string[] chiave_buff2 = new string[chiave.Length + 1];
                            Array.Copy(chiave, chiave_buff2, chiave.Length);
                            chiave = chiave_buff2;
                            chiave[chiave.Length - 1] = chiave_buff;
                        }
                    }
                }
                return chiave;
            }
            catch (Exception exc)
            {
                return chiave;
            }
        }

        /// legge tutta una riga
        public static string INIRead(string INIPath, string SectionName, string KeyName, string DefaultValue)
        {
            // Unlike the key list, iltrovato is re-evaluated at every header, so keys are matched
            // in every block headed by SectionName, and the first line whose key equals KeyName
            // exactly wins. For example, with "[GENERAL]" followed by "LANGUAGE = it ; note", the
            // result is "it", because the comment is cut off and getValue trims.
            try
            {
                string[] righe = System.IO.File.ReadAllLines(INIPath);
                bool iltrovato = false;
                for (int x = 0; x < righe.Length; x++)
                {
                    string s = righe[x].Trim();
                    int c = s.IndexOf(";");
                    if (c != -1)
                    {
                        s = s.Substring(0, c);
                    }
                    if (s.StartsWith("["))
                    {
                        string t = getSezione(s);
                        iltrovato = (t == SectionName);
                    }
                    if (iltrovato == true)
                    {
                        int y = s.IndexOf("=");
                        if (y != -1)
                        {
                            string chiave = getKey(s);
                            if (chiave.Equals(KeyName))
                            {
                                return getValue(s);
                            }
                        }
                    }
                }
                return DefaultValue;
            }
            catch (Exception e)
            {
                return DefaultValue;
            }  
        }
        /// <summary>
        /// Takes the text between the first '[' and the first ']'. A header without ']' gives a
        /// negative length, Substring throws, and the caller's catch returns its fallback.
        /// </summary>
        private static string getSezione(string s)
        {
            int i = s.IndexOf("[");
            int j = s.IndexOf("]");
            string sez = s.Substring(i + 1, j - i - 1);
            return sez;
        }
        /// <summary>
        /// Callers check for '=' first; the key is everything before the first '=', trimmed.
        /// </summary>
        private static string getKey(string s)
        {
            int i = s.IndexOf("=");
            string key = s.Substring(0, i).Trim();
            return key;
        }
        /// <summary>
        /// Everything after the first '=' is the value, so any further '=' signs stay in it.
        /// </summary>
        private static string getValue(string s)
        {
            int i = s.IndexOf("=");
            string value = s.Substring(i + 1).Trim();
            return value;
        }
        public static string[] INI_LEGGI(string pstrFile, string pstrSezione)
        {
            string strFile = pstrFile;
            string[] ret = INIRead(strFile, pstrSezione);
            return ret;
        }
        public static void INI_SCRIVI(string pstrfile, string pstrSezione, string pstrChiave, string pstrValore)
        {
            string strFile = pstrfile;
            INIWrite(strFile, pstrSezione, pstrChiave, pstrValore);
        }
        public static string INI_LEGGI(string pstrFile, string pstrSezione, string pstrChiave, string pstrDefault)
        {
            string strFile = pstrFile;
            string ret = "";
            ret = INIRead(strFile, pstrSezione, pstrChiave, pstrDefault);
            return ret;
        }

        public static void INIWrite(string INIPath, string SectionName, string KeyName, string TheValue)
        {

            try
            {
                // A missing file is created with only the section header and the key line.
                string[] righe = new string[2];
                if (!File.Exists(INIPath))
                {
                    righe[0] = "[" + SectionName + "]";
                    righe[1] = KeyName + "=" + TheValue;
                    File.WriteAllLines(INIPath, righe);
                    return;
                }
                else
                {
                    righe = System.IO.File.ReadAllLines(INIPath);
                }
                // The first pass stops at the first header matching SectionName, leaving x on that
                // line.
                bool iltrovato = false;
                int x = 0;
                for (x = 0; x < righe.Length; x++)
                {
                    string s = righe[x].Trim();
                    int c = s.IndexOf(";");
                    if (c != -1)
                    {
                        s = s.Substring(0, c);
                    }
                    if (s.StartsWith("["))
                    {
                        string t = getSezione(s);
                        if (t.Equals(SectionName))
                        {
                            iltrovato = true;
                            break;
                        }
                    }
                }
                if (iltrovato == true)
                {
                    for (int k = x + 1; k < righe.Length; k++)
                    {
                        string s = righe[k].Trim();
                        int c = s.IndexOf(";");
                        if (c != -1)
                        {
                            s = s.Substring(0, c);
                        }
                        // Reaching the next header means the key is not in the section. The array
                        // grows by one, lines from k onward shift down, and the new line takes
                        // slot k at the end of the section. For example, [A], k=1, [B] written
                        // with key j and value 2 becomes [A], k=1, j=2, [B].
                        if (s.StartsWith("["))
                        {
                            string[] buff = new string[righe.Length + 1];
                            Array.Copy(righe, buff, righe.Length);
                            righe = buff;
                            for (int i = righe.Length - 1; i > k; i--)
                            {
                                righe[i] = righe[i - 1];
                            }

                            string Values = KeyName + "=" + TheValue;
                            righe[k] = Values;
                            System.IO.File.WriteAllLines(INIPath, righe);
                            return;
                        }
                        int y = s.IndexOf("=");
                        if (y != -1)
                        {
                            string chiave = getKey(s);
                            if (chiave.Equals(KeyName))
                            {
                                // An existing key is replaced in place with no spaces around '=',
                                // so any inline comment on that line is lost.
                                string Values = KeyName + "=" + TheValue;
                                righe[k] = Values;
                                System.IO.File.WriteAllLines(INIPath, righe);
                                return;
                            }
                        }
                    }
                }
                // Execution reaches here when the section runs to the end of the file without the
                // key, in which case the key is appended. It also reaches here when no such
                // section exists, in which case a new header and key are appended.
                if (iltrovato == true)
                {
                    string[] buff = new string[righe.Length + 1];
                    Array.Copy(righe, buff, righe.Length);
                    righe = buff;
                    righe[righe.Length - 1] = KeyName + "=" + TheValue;
                }
                else
                {
                    string[] buff = new string[righe.Length + 2];
                    Array.Copy(righe, buff, righe.Length);
                    righe = buff;
                    righe[righe.Length - 2] = "[" + SectionName + "]";
                    righe[righe.Length - 1] = KeyName + "=" + TheValue;

                }
                // Each change writes all lines back, so the whole file is rewritten even for a
                // single key.
                System.IO.File.WriteAllLines(INIPath, righe);
            }
            catch (Exception e)
            {
            }
        }
    }
}
