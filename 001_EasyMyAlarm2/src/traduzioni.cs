/*
 * Looks up a localized string by key in the application's resource set and returns a visible
 * marker instead of failing.
 */
using System.Resources;
using Easy_MyAlarm2.Properties;
using System;

namespace Easy_MyAlarm2
{
    class traduzioni
    {
        public static string getString(string key)
        {
            key = key.Trim();
            try
            {
                var rm = new ResourceManager("Easy_MyAlarm2.Properties.Resources", typeof(Easy_MyAlarm2.Properties.Resources).Assembly);
                // The key is trimmed before lookup. A missing or empty value returns the key with
                // "[???]" appended, and any exception returns the key with "[??]".
                return (rm.GetString(key) != "" && rm.GetString(key) != null ? rm.GetString(key) : key + "[???]");      
            }
            catch
            {
                return (key + "[??]");
            }
        }
    }
}
