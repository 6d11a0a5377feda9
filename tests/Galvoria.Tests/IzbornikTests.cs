/*
 * Each test opens the main menu, clicks one module button and expects the menu hidden and one
 * visible form of the module type, which it then disposes.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Galvoria.Tests
{
    public class IzbornikTests
    {
        private static void OtvoriModul<T>(string gumb) where T : Form
        {
            using (var izb = new Izbornik())
            {
                izb.Show();
                Pomoc.Klik(izb, gumb);
                Assert.False(izb.Visible);
                // Single fails on zero or several visible forms of T, so a module window left over
                // from another test would also fail here.
                T modul = Application.OpenForms.OfType<T>().Single(m => m.Visible);
                modul.Dispose();
            }
        }

        [Fact]
        public void GredaIStupIzIzbornika()
        {
            OtvoriModul<Savijanje_sa_uzdužnom_silom>("btnGreda");
            OtvoriModul<Savijanje_sa_uzdužnom_silom>("btnStup");
        }

        [Fact]
        public void DuktilniZidoviIzIzbornika() => OtvoriModul<UlazniParametriEC8>("btnDuktilniZidovi");

        [Fact]
        public void TPresjekIzIzbornika() => OtvoriModul<SavijanjeTPresjeka>("btnTPresjek");
    }
}
