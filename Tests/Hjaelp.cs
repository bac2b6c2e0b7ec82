using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, as the designer wires them.
    /// </summary>
    static class Hjaelp
    {
        const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Felt<T>(object o, string navn)
        {
            return (T)o.GetType().GetField(navn, Alle).GetValue(o);
        }

        public static object Kald(object o, string navn, params object[] args)
        {
            foreach (MethodInfo m in o.GetType().GetMethods(Alle))
                if (m.Name == navn && m.GetParameters().Length == args.Length) return m.Invoke(o, args);
            throw new MissingMethodException(navn);
        }

        /// <summary>
        /// Selects one row of the Log viewer's list, as a click does.
        /// </summary>
        public static void Vaelg(LogViewer.MainFormView form, int raekke)
        {
            ListView liste = Felt<ListView>(form, "listView1");
            liste.SelectedItems.Clear();
            liste.Items[raekke].Selected = true;
        }

        /// <summary>
        /// Lets the forms work until the condition holds or the seconds have passed.
        /// </summary>
        public static bool Vent(Func<bool> betingelse, double sekunder = 10)
        {
            DateTime slut = DateTime.Now.AddSeconds(sekunder);
            while (!betingelse())
            {
                if (DateTime.Now > slut) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }
    }
}

namespace Tests
{
    using System.Collections.Generic;
    using System.Linq;

    static class Dialoger
    {
        /// <summary>
        /// Runs the action while a timer closes every modal window that opens (a message box),
        /// and returns their texts.
        /// </summary>
        public static List<string> Luk(Action handling)
        {
            List<string> tekster = new List<string>();
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    tekster.Add(f.Text + ": " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                    f.Close();
                }
            };
            t.Start();
            try { handling(); }
            finally { t.Dispose(); }
            return tekster;
        }
    }
}
