/*
 * Singleton settings store: Load reads every key=value line of a file into a dictionary and
 * remembers the path, the getters parse values on request, the setters store strings, and Save
 * writes all pairs back to that path. Load must run before Save or any getter, and a missing key
 * throws KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace WinRobot
{
    /// <summary>
    /// The settings store behind cRobot.LoadSetup and SaveSetup: one line "key=value" per setting
    /// in Setup.ini beside the program. Numbers are kept in the invariant culture (cul).
    /// </summary>
    public sealed class ConfigData
    {
        public static readonly ConfigData INSTANCE = new ConfigData();
        public IFormatProvider cul = CultureInfo.InvariantCulture;
        private Dictionary<string, string> data = new Dictionary<string, string>();
        private string filNavn;

        private ConfigData()
        {
        }

        public void Load(string fil)
        {
            filNavn = fil;
            data.Clear();
            foreach (string linje in File.ReadAllLines(fil))
            {
                int i = linje.IndexOf('=');
                // Splits at the first '=', so "a=b=c" gives key a and value "b=c"; lines without
                // '=' or starting with it are dropped, and a repeated key keeps its last value.
                if (i > 0) data[linje.Substring(0, i)] = linje.Substring(i + 1);
            }
        }

        public void Save()
        {
            List<string> linjer = new List<string>();
            // Lines dropped at Load are not written back.
            foreach (KeyValuePair<string, string> kv in data) linjer.Add(kv.Key + "=" + kv.Value);
            File.WriteAllLines(filNavn, linjer);
        }

        public bool GetBoolean(string key) { return bool.Parse(data[key]); }
        public int GetInt(string key) { return int.Parse(data[key], cul); }
        public float GetFloat(string key) { return float.Parse(data[key], cul); }
        public string GetString(string key) { return data[key]; }

        public void SetBoolean(string key, bool value) { data[key] = value.ToString(); }
        public void SetInt(string key, string value) { data[key] = value; }
        public void SetFloat(string key, string value) { data[key] = value; }
        public void SetString(string key, string value) { data[key] = value; }
    }
}
