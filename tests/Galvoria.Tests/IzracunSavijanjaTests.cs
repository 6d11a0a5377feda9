using Xunit;

namespace Galvoria.Tests
{
    // Bending of a rectangular section: b = 30, h = 60, d = 55, d2 = 5 cm, C30/37 (fcd 20), B500 (fyd 434,78).
    public class IzracunSavijanjaTests
    {
        const double Fyd = 434.78, Es = 200000;

        [Fact]
        public void GranicniMomentUzimaKsiLimPremaKlasiBetona()
        {
            Assert.Equal(456.80, new IzracunArmPrekoDefBetona(55, 30, 20, 35).momentNosivostiMrdLim(), 2);
            Assert.Equal(373.47, new IzracunArmPrekoDefBetona(55, 30, 20, 40).momentNosivostiMrdLim(), 2);
        }

        [Fact]
        public void IznadGranicnogMomentaTrebaTlacnaArmatura()
        {
            double miSd = 600 * 1000 / (30 * 55 * 55 * 20.0);
            var r = new IzracunArmPrekoDefBetona(600, 60, miSd, 55, Fyd, 5, 30, 20, 30, Es).proracunArmaturaBeton();
            Assert.Equal(30.089, r.Item3, 3);
            Assert.Equal(6.587, r.Item4, 3);
            // C40 (ξlim = 0,35) with d2 = 8: εs2 = (x − d2)/x·3,5 below fyd/Es, so σs2 = Es·εs2
            var c = new IzracunArmPrekoDefBetona(600, 60, miSd, 55, Fyd, 8, 30, 20, 40, Es).proracunArmaturaBeton();
            double x = 0.35 * 55, epsS2 = (x - 8) / x * 3.5;
            double medLim = new IzracunArmPrekoDefBetona(55, 30, 20, 40).momentNosivostiMrdLim();
            Assert.Equal((600 - medLim) * 1000 / (47 * Es * epsS2 / 1000), c.Item4, 6);
        }

        [Fact]
        public void IspodGranicnogMomentaSamoVlacnaArmatura()
        {
            double miSd = 200 * 1000 / (30 * 55 * 55 * 20.0);
            var r = new IzracunArmPrekoDefBetona(200, 60, miSd, 55, Fyd, 5, 30, 20, 30, Es).proracunArmaturaBeton();
            Assert.Equal(0, r.Item4);
            // As1 on the lever arm the strain search settled on
            Assert.Equal(200 * 1000 / (r.Item1 * Fyd), r.Item3, 6);
            Assert.InRange(r.Item6, 4, 20);
            // μsd = 0,055 is below what 20 ‰ reaches, in both class ranges: the search ends on 20 ‰
            double maliMiSd = 100 * 1000 / (30 * 55 * 55 * 20.0), ksi = 3.5 / 23.5, zeta = 1 - 0.416 * ksi;
            foreach (double fck in new[] { 30.0, 40.0 })
            {
                var m = new IzracunArmPrekoDefBetona(100, 60, maliMiSd, 55, Fyd, 5, 30, 20, fck, Es).proracunArmaturaBeton();
                Assert.Equal(ksi, m.Item2, 3);
                Assert.Equal(100 * 1000 / (zeta * 55 * Fyd), m.Item3, 2);
            }
        }

        [Fact]
        public void VlacnaUzduznaSilaPovecavaAs1()
        {
            // Med = 200 kNm with Ned = 100 kN (tension): Meds = 200 - 100·(0,55 - 0,30) = 175
            double miSd = 175 * 1000 / (30 * 55 * 55 * 20.0);
            var s = new IzracunArmPrekoDefBetona(200, miSd, 60, 55, Fyd, 5, 30, 20, 30, Es, 100).proracunArmaturaBeton();
            Assert.Equal(175 * 1000 / (s.Item1 * Fyd) + 100 / (Fyd / 10), s.Item3, 6);
        }

        [Fact]
        public void DeformacijaCelikaPrekoMaxMiSdDajeTlacnuArmaturu()
        {
            double miSd = 600 * 1000 / (30 * 55 * 55 * 20.0);
            var r = new IzracunArmPrekoDefCelika(600, 60, 0.252, miSd, 10, 55, 5, 30, Fyd, Es, 20).proracunArmaturaCelik();
            Assert.Equal(3.5, r.Item3);
            Assert.Equal(3.5 / 13.5, r.Item6, 6);
            Assert.True(r.Item5 > 0);
            // μsd = 0,2 under a maximum of 0,252 lies above what 3,5 ‰ reaches at 10 ‰: the search ends on 3,5 ‰
            var g = new IzracunArmPrekoDefCelika(363, 60, 0.252, 0.2, 10, 55, 5, 30, Fyd, Es, 20).proracunArmaturaCelik();
            Assert.Equal(3.5, g.Item3, 6);
            Assert.Equal(363 * 1000 / (g.Item7 * 55 * Fyd), g.Item4, 6);
        }

        [Fact]
        public void TPresjekTlacnaZonaURebru()
        {
            // h = 60, hf = 5, bw = 30, beff = 100, Med = 300: x reaches below the flange at 10 ‰
            var r = new TpresjekIzracunArmature(300, 0, 60, 5, 30, 100, 5, 5, 20, Fyd, 30, 300 * 1000 / (55 * 55 * 100 * 20.0), 55, 10, 0.159).proracunArmaturaCelik();
            Assert.True(r.Item2 > 5);
            Assert.Equal(r.Item3 / (10 + r.Item3), r.Item6, 9);
            Assert.Equal(r.Item6 * 55, r.Item2, 9);
            Assert.Equal(r.Item7 * 55, r.Item1, 9);
            // bi = λ·beff of the last pass takes that pass's trial strain e, with x of the pass before
            // and ξ two passes before
            double e = r.Item3, xp = (e - 0.01) / (10 + e - 0.01) * 55, xl = (e - 0.02) / (10 + e - 0.02) * 55, ecv = e * (xp - 5) / xp;
            Assert.Equal(100 * (1 - ecv * (6 - ecv) / (e * (6 - e)) * (1 - 5 / xl) * (1 - 0.3)), r.Item5, 6);
        }

        [Fact]
        public void DecimalniZarezUSvakojKulturi()
        {
            Pomoc.HrKultura();
            Assert.Equal(2.5, "2,5".ToDouble());
        }

        [Fact]
        public void NeplastificiranaTlacnaArmaturaNaponIzSvojeDeformacije()
        {
            // 10 ‰ with μsd above 0,159, d2 = 8: εs2 = (x − d2)/x·3,5 below fyd/Es, so σs2 = Es·εs2
            double miSd = 600 * 1000 / (30 * 55 * 55 * 20.0);
            var r = new IzracunArmPrekoDefCelika(600, 60, 0.159, miSd, 10, 55, 8, 30, Fyd, Es, 20).proracunArmaturaCelik();
            double x = 3.5 / 13.5 * 55, epsS2 = (x - 8) / x * 3.5;
            double medLim = 0.159 * 30 * 55 * 55 * 20 / 1000;
            Assert.Equal((600 - medLim) * 1000 / (47 * Es * epsS2 / 1000), r.Item5, 6);
        }
    }
}
