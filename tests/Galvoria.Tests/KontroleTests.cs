using Xunit;

namespace Galvoria.Tests
{
    public class KontroleTests
    {
        [Fact]
        public void SirinaPukotineJeRazmakPutaVecaDeformacija()
        {
            // M = 150 kNm, b = 30, d1 = 5, z = 48, As1 = 10,05, Es 200000, Ecm 33000, fct,eff 2,9, kt 0,4, k1 0,8, k2 0,5, c = 3 cm, Φ 16
            var r = new KlasaKontrolaPukotina(150, 30, 5, 48, 10.05, 200000, 33000, 2.9, 0.4, 0.8, 0.5, 3, 16).vratiVrijednostiPukotine();
            double sigmaS = 150 * 1000 / (48 * 10.05);
            Assert.Equal(sigmaS, r.Item1, 6);
            Assert.Equal(10.05 / (30 * 2.5 * 5), r.Item2, 6);
            double eps1 = (sigmaS - 0.4 * 2.9 * (1 + 200000 / 33000.0 * r.Item2) / r.Item2) / 200000;
            Assert.Equal(System.Math.Max(eps1, 0.6 * sigmaS / 200000), r.Item4, 9);
            Assert.Equal(3.4 * 30 + 0.8 * 0.5 * 0.425 * 16 / r.Item2, r.Item5, 6);
            Assert.Equal(r.Item4 * r.Item5, r.Item6, 9);
        }

        [Fact]
        public void MaliMomentDajeDonjuGranicuDeformacije()
        {
            var r = new KlasaKontrolaPukotina(20, 30, 5, 48, 10.05, 200000, 33000, 2.9, 0.4, 0.8, 0.5, 3, 16).vratiVrijednostiPukotine();
            Assert.Equal(0.6 * r.Item1 / 200000, r.Item4, 12);
        }

        [Fact]
        public void ProgibRasteSKvadratomRasponaIZetaJeNulaIspodMcr()
        {
            KlasaKontrolaProgiba p(double m, double l) => new KlasaKontrolaProgiba(m, 30, 60, 55, 5, 5, 48, 10.05, 2.26, 200000, 33000, 2.9, 0.104, l, 2, 0.5, 0.0004);
            var r4 = p(150, 4).vratiVrijednostiProgiba();
            var r8 = p(150, 8).vratiVrijednostiProgiba();
            Assert.Equal(4 * r4.Item7, r8.Item7, 9);
            // Mcr = 0,001·fctm·b·h²/6 = 52,2 kNm
            Assert.Equal(52.2, r4.Item3, 6);
            Assert.True(r4.Item6 > 0);
            Assert.Equal(0, p(40, 4).vratiVrijednostiProgiba().Item6);
        }

        [Fact]
        public void ProgibNeraspucaliPresjekIInterpolacijaZeta()
        {
            // d1 = 6, d2 = 4, no shrinkage: As1 acts at h/2 − d1, As2 at h/2 − d2
            KlasaKontrolaProgiba p(double m, double eps = 0) => new KlasaKontrolaProgiba(m, 30, 60, 54, 6, 4, 48, 10.05, 2.26, 200000, 33000, 2.9, 0.104, 600, 2, 0.5, eps);
            double alfa = 200000 / 11000.0;
            double i1 = 30 * 60.0 * 60 * 60 / 12 + (alfa - 1) * (10.05 * 24 * 24 + 2.26 * 26 * 26);
            var neraspucan = p(40).vratiVrijednostiProgiba();
            Assert.Equal(40 * 100 / (11000 * i1 * 0.1), neraspucan.Item1, 12);
            // cracked: 1/r = ζ·(1/r)II + (1 − ζ)·(1/r)I
            var r = p(150).vratiVrijednostiProgiba();
            Assert.Equal(0.104 * 600 * 600 * (r.Item6 * r.Item2 + (1 - r.Item6) * r.Item1), r.Item7, 9);
            // shrinkage on the uncracked section: its own curvature εcs·αe·As1·(d − x)/I1
            double x = alfa * 10.05 / 30 * (-1 + System.Math.Sqrt(1 + 2 * 30 * 54 / (alfa * 10.05)));
            var s = p(40, 0.0004).vratiVrijednostiProgiba();
            Assert.Equal(0.104 * 600 * 600 * (s.Item1 + 0.0004 * alfa * 10.05 * (54 - x) / i1), s.Item7, 9);
        }

        [Fact]
        public void PoprecnaSilaBezArmatureUzimaVeciVrdc()
        {
            Pomoc.HrKultura();
            // d = 55, b = 30, As = 10,05, fck 30, Ned = 0
            var p = new IzracunPoprecnaSila(55, 30, 10.05, 30, 0);
            var r = p.provjeraPoprecneSile1();
            var r2 = p.provjeraPoprecneSile2();
            Assert.Equal(System.Math.Max(r2.Item2, r2.Item3), r.Item1);
            Assert.Equal(1 + System.Math.Sqrt(200 / 550.0), r.Item4, 9);
            Assert.Equal(0.12, r.Item3, 9);
            // νmin = 0,035·k^(3/2)·fck^(1/2) and VRdc ≥ νmin·b·d
            Assert.Equal(0.035 * System.Math.Pow(r.Item4, 1.5) * System.Math.Sqrt(30), r2.Item1, 12);
            Assert.Equal(r2.Item1 * 30 * 55 / 10, r2.Item3, 9);
            // k is limited to 2 for d below 20 cm
            Assert.Equal(2, new IzracunPoprecnaSila(15, 30, 2, 30, 0).provjeraPoprecneSile1().Item4);
            // σcp = 2000/1650 kN/cm² = 12,1 MPa of compression is limited to 0,2·fcd = 4 MPa
            Assert.Equal(4, new IzracunPoprecnaSila(55, 30, 10.05, 30, -2000).provjeraPoprecneSile1().Item6, 9);
        }

        [Fact]
        public void KoeficijentArmiranjaOgranicenNa2Posto()
        {
            // As = 40 cm² on 30·55 is 2,4 %: warned and taken as 2 %
            using (var d = new Dijalozi())
            {
                Assert.Equal(0.02, new IzracunPoprecnaSila(55, 30, 40, 30, 0).provjeraPoprecneSile1().Item5);
                Assert.Equal(new[] { "Warning: Armatura je veca od 2% povrsine presjeka. Koeficijent armiranja uzduznom armaturom usvojen 0.02 (2.0%)" }, d.Poruke);
            }
            Assert.Equal(30 / 1650.0, new IzracunPoprecnaSila(55, 30, 30, 30, 0).provjeraPoprecneSile1().Item5, 12);
        }

        [Fact]
        public void PoprecnaArmaturaVrdMaxIRazmakSpona()
        {
            // VEd = 200 kN, two legs, θ = 45°, fywd 434,78, d = 55, Asw = 0,785 cm², b = 30, fcd 20
            var p = new IzracunPoprecnaSila(200, 2, 45, 434.78, 55, 0.785, 30, 20);
            Assert.Equal(30 * 0.9 * 55 * 0.6 * 20 / 10 / 2, p.VrdmaxSpone(), 6);
            Assert.Equal(0.785 / 200 * 0.9 * 55 * 434.78 * 2 / 10, p.udaljenostPopArmS(), 6);
        }

        [Fact]
        public void DuktilnostZidaKriticnaVisinaIFaktorDuktilnosti()
        {
            // bw 25, lw 400, b0 19, Hs 3 m, Hw 30 m, q0 3, MEd 1000, MRd 1200, T1 0,4 < Tc 0,5, νd 0,1, ρv 0,005, fyd 434,78, fcd 20
            DetaljiranjeLokalneDuktilnostiM z(double t1, double n, double hs = 3, double hw = 30) =>
                new DetaljiranjeLokalneDuktilnostiM(25, 400, 19, hs, hw, 3, 1000, 1200, t1, 0.5, 0.1, 0.005, 434.78, 20, 0.00217, 2, 10, 8, 60, n, 0.5);
            var r = z(0.4, 10).DetaljiranjeLokDuktilnosti();
            // hcr = max(lw, Hw/6) = 500 cm, within 2·lw and 2·Hs for N > 6
            Assert.Equal(500, r.Item1);
            // hcr = max(400; 900) is bounded by 2·lw = 800 below 2·Hs = 1000 (its warning on bw < Hs/15 closed)
            using (new Dijalozi())
                Assert.Equal(800, z(0.4, 10, 5, 54).DetaljiranjeLokDuktilnosti().Item1);
            // q0 scaled by MEd/MRd: 3·1000/1200 = 2,5
            Assert.Equal(1.5 * (1 + 2 * 1.5 * 0.5 / 0.4), r.Item2, 9);
            Assert.Equal(0.005 * 434.78 / 20, r.Item4, 9);
            Assert.Equal((0.1 + r.Item4) * 25 * 400 / 19, r.Item3, 9);
            Assert.Equal(0.0035 + 0.1 * 0.5 * r.Item7, r.Item5, 12);
            var d = z(0.6, 4);
            var r2 = d.DetaljiranjeLokDuktilnosti();
            // N ≤ 6 limits hcr to Hs; T1 ≥ Tc gives 1,5·(2·2,5 − 1)
            Assert.Equal(300, r2.Item1);
            Assert.Equal(6, r2.Item2, 9);
            Assert.Equal(30 * 6 * (0.1 + r2.Item4) * 0.00217 * 25 / 19 - 0.035, d.NastavakDetaljiranjeLokDuktilnosti().Item1, 9);
        }
    }
}
