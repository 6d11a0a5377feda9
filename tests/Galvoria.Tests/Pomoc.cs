using System.Globalization;
using System.Reflection;
using System.Threading;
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

        public static void Pozovi(object o, string ime, params object[] args) =>
            o.GetType().GetMethod(ime, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args.Length == 0 ? new object[] { null, System.EventArgs.Empty } : args);
    }
}
