using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Galvoria
{
    static class Program
    {
        /// <summary>
        /// The program's decimal separator is the comma: every input filter allows it and every
        /// value is parsed with Convert.ToDouble in the current culture, so it runs in hr-HR.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("hr-HR");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Izbornik());
        }
    }
}
