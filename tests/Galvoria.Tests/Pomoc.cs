/*
 * Lets tests type into, select in and click controls, call private handlers and read private
 * fields by name. The assembly attribute runs test classes one at a time, so tests never overlap
 * on Application.OpenForms, static fields or the thread culture.
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galvoria.Tests
{
    // Forms are driven on the test thread in the program's culture, through their own handlers.
    public static class Pomoc
    {
        public static void HrKultura() => Thread.CurrentThread.CurrentCulture = new CultureInfo("hr-HR");

        public static T Polje<T>(object o, string ime) =>
            (T)o.GetType().GetField(ime, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        /// <summary>
        /// Find also searches nested containers; the [0] index throws if no control has that name.
        /// </summary>
        public static void Upisi(Form f, string ime, string tekst) => f.Controls.Find(ime, true)[0].Text = tekst;

        public static string Tekst(Form f, string ime) => f.Controls.Find(ime, true)[0].Text;

        public static void Odaberi(Form f, string ime, int indeks) => ((ComboBox)f.Controls.Find(ime, true)[0]).SelectedIndex = indeks;

        public static void Klik(Form f, string ime) => ((Button)f.Controls.Find(ime, true)[0]).PerformClick();

        /// <summary>
        /// With no arguments the handler gets a null sender and EventArgs.Empty, which matches the
        /// usual event signature. The call bypasses the control, so the control's Enabled state
        /// does not matter.
        /// </summary>
        public static void Pozovi(object o, string ime, params object[] args) =>
            o.GetType().GetMethod(ime, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args.Length == 0 ? new object[] { null, System.EventArgs.Empty } : args);
    }
}
