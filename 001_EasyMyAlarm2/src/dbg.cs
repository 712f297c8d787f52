using System;
using System.IO;

namespace Easy_MyAlarm2
{
    /// <summary>Log di debug: una riga con data e ora per messaggio, nel file dbg.log accanto al programma.</summary>
    static class dbg
    {
        public static void log(string messaggio)
        {
            try
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dbg.log"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + messaggio + Environment.NewLine);
            }
            catch (Exception) { }
        }
    }
}
