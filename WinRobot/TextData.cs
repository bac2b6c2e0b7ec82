using System;
using System.Collections.Generic;
using System.IO;

namespace WinRobot
{
    /// <summary>
    /// The program's texts from Tekster.txt beside the program: a header line naming the language
    /// codes, then one line per key, the columns separated by tabs. The language is
    /// cRobot.Instance.language; a key with no text in that language gets the English one.
    /// </summary>
    public sealed class TextData
    {
        public static readonly TextData INSTANCE = new TextData();
        private List<string> sprog = new List<string>();
        private Dictionary<string, string[]> tekster = new Dictionary<string, string[]>();

        private TextData()
        {
        }

        public void Load(string fil)
        {
            string[] linjer = File.ReadAllLines(fil);
            sprog = new List<string>(linjer[0].Split('\t'));
            tekster.Clear();
            for (int i = 1; i < linjer.Length; i++)
            {
                string[] felter = linjer[i].Split('\t');
                tekster[felter[0]] = felter;
            }
        }

        public string GetString(string key)
        {
            string[] felter = tekster[key];
            int n = sprog.IndexOf(cRobot.Instance.language);
            if (n > 0 && n < felter.Length && felter[n] != "") return felter[n];
            return felter[sprog.IndexOf("en")];
        }
    }
}
