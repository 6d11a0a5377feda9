/*
 * Computes boundary-element ductility values for a wall from inputs stored by the constructor.
 * DetaljiranjeLokDuktilnosti runs private steps in a fixed order, and each step writes a field
 * that later steps read. It goes from critical height and ductility factor through neutral axis,
 * hoop ratio and concrete strain to a length limit and a width check, then returns seven of those
 * values. NastavakDetaljiranjeLokDuktilnosti reads fields left by that call, so it gives
 * meaningful values only after it. The width check can open a blocking error dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Galvoria
{
    public class DetaljiranjeLokalneDuktilnostiM
    {
        /// <summary>
        /// Fields hold both inputs and intermediate results, and the private steps write them as
        /// side effects, so their values depend on which steps have already run.
        /// </summary>
        private double normSilaNiD;
        private double kriticnaDuljinaLcrPocetna;
        private double koefAlfa;
        private int reznosSpona;
        private int profilSpona;
        private double razmakSpona;
        private double kriticnaVisinaHcr;
        private double svijetlaVisinaHs;
        private double ukVisinaZidaHw;
        private double brojEtazaN;
        private double duljinaZidaLw;
        private double momentSavijanjaMed;
        private double momentNosivostiMrd;
        private double osnFaktorPonasanjaQ0;
        private double prviPeriodT1;
        private double periodTc;
        private double faktorDuktilnostiMiTheta;
        private double kriticnaDuljinaLcrRacunska;
        private double neutralnaOsXu;
        private double epsilonCu2c;
        private double verArmHrptaOmegaV;
        private double cvrstocaCelikaFyd;
        private double cvrstocaBetonaFcd;
        private double omjerArmVerRoV;
        private double omjerOvijenihSponaOmegaWd;
        private double epsilonSyd;
        private double sirinaPresjekaBc;
        private double sirinaOvijeneJezgreB0;
        private double obujamOvijenihSpona;
        private double obujamBetJezgre;
        private double uvjetSirineBw;
        private double treciUvjetLcr;
        private double alphaWwd;
        private double uvjetKriticneVisine;

        /// <summary>
        /// Only stores inputs and computes nothing; the _sirinaPresjekaBw argument goes to
        /// sirinaPresjekaBc and _visinaPresjekaLw to duljinaZidaLw, which every later formula uses.
        /// </summary>
        public DetaljiranjeLokalneDuktilnostiM(double _sirinaPresjekaBw, double _visinaPresjekaLw, double _sirinaJezgreB0, double _svijetlaVisinaHs, double _ukupnaVisinaZidaHw, double _osnFaktorPonasanjaQ0, double _momentSavijanjaMed, double _momentNosivostiMrd, double _prviPeriodT1, double _periodTc, double _bezdimUzdSilaNiD, double _postotakArmVertArmRoV, double _cvrstocaCelikaFyd, double _cvrstocaBetonaFcd, double _epsilonSyd, int _reznostSpona, double _razmakSpona, int _profilSpona, double _kriticnaDuljinaLcrPocetna, double _brojEtazaN, double _koefAlfa)
        {
            sirinaPresjekaBc = _sirinaPresjekaBw;
            duljinaZidaLw = _visinaPresjekaLw;
            sirinaOvijeneJezgreB0 = _sirinaJezgreB0;
            svijetlaVisinaHs = _svijetlaVisinaHs;
            ukVisinaZidaHw = _ukupnaVisinaZidaHw;
            osnFaktorPonasanjaQ0 = _osnFaktorPonasanjaQ0;
            momentSavijanjaMed = _momentSavijanjaMed;
            momentNosivostiMrd = _momentNosivostiMrd;
            prviPeriodT1 = _prviPeriodT1;
            periodTc = _periodTc;
            normSilaNiD = _bezdimUzdSilaNiD;
            omjerArmVerRoV = _postotakArmVertArmRoV;
            cvrstocaCelikaFyd = _cvrstocaCelikaFyd;
            cvrstocaBetonaFcd = _cvrstocaBetonaFcd;
            epsilonSyd = _epsilonSyd;
            reznosSpona = _reznostSpona;
            razmakSpona = _razmakSpona;
            profilSpona = _profilSpona;
            kriticnaDuljinaLcrPocetna = _kriticnaDuljinaLcrPocetna;
            brojEtazaN = _brojEtazaN;
            koefAlfa = _koefAlfa;
        }
        public Tuple<double, double, double, double, double, double, double> DetaljiranjeLokDuktilnosti()
        {
            kriticnaVisinaHcr = _kriticnaVisinaHcr();
            faktorDuktilnostiMiTheta = _faktorDuktilnostiMiTheta();
            neutralnaOsXu = _neutralnaOsXu();
            omjerOvijenihSponaOmegaWd = _omjerOvijenihSponaOmegaWd();
            epsilonCu2c = _epsilonCu2C();
            treciUvjetLcr = _kriticnaDuljinaLcr();
            uvjetSirineBw = _uvjetSirineBw();
            // Item 4 of the tuple is verArmHrptaOmegaV, which is set inside _neutralnaOsXu, so the
            // call order above must be kept. Each step reads fields that the earlier steps set.
            return Tuple.Create(kriticnaVisinaHcr, faktorDuktilnostiMiTheta, neutralnaOsXu, verArmHrptaOmegaV, epsilonCu2c, treciUvjetLcr, omjerOvijenihSponaOmegaWd);
        }
        /// <summary>
        /// Needs DetaljiranjeLokDuktilnosti to have run first, otherwise faktorDuktilnostiMiTheta
        /// and verArmHrptaOmegaV are still 0 and the result is -0.035.
        /// </summary>
        public Tuple<double> NastavakDetaljiranjeLokDuktilnosti()
        {
            alphaWwd = _alphaWwd();
            return Tuple.Create(alphaWwd);
        }
        private double _kriticnaVisinaHcr()
        {
            // Example: lw 200 and hw 30 give candidates 200 and 500, so 500; with N 8 and Hs 3 the
            // limit is 600, 2·lw is 400, so hcr becomes min(400, 600) = 400.
            double[] kandidati = new double[] { duljinaZidaLw, ukVisinaZidaHw * 100d / 6d };
            kriticnaVisinaHcr = kandidati.Max();
            // Called for its side effect of setting uvjetKriticneVisine, which the check below
            // reads; its return value is ignored.
            uvjetZaKriticnuVisinu();
            // A candidate above 2·lw or above the storey limit is replaced by the smaller of the two.
            if (kriticnaVisinaHcr <= 2d * duljinaZidaLw && kriticnaVisinaHcr <= uvjetKriticneVisine)
                return kriticnaVisinaHcr;
            kriticnaVisinaHcr = Math.Min(2d * duljinaZidaLw, uvjetKriticneVisine);
            return kriticnaVisinaHcr;
        }
        private double uvjetZaKriticnuVisinu()
        {
            // Six storeys or fewer allow one clear storey height, more allow two; Hs is scaled by
            // 100, the same scale as the cm figures in the width messages.
            if (brojEtazaN <= 6d)
                uvjetKriticneVisine = svijetlaVisinaHs * 100d;
            else
                uvjetKriticneVisine = 2d * svijetlaVisinaHs * 100d;
            return uvjetKriticneVisine;
        }
        private double _faktorDuktilnostiMiTheta()
        {
            // For T1 < Tc the factor grows with Tc/T1. A T1 of 0 gives infinity. q0 is scaled by
            // MEd/MRd at the wall's base.
            double q0 = osnFaktorPonasanjaQ0 * momentSavijanjaMed / momentNosivostiMrd;
            // Example: q0 3 with MEd equal to MRd and T1 ≥ Tc gives 1.5·(2·3 − 1) = 7.5.
            if (prviPeriodT1 >= periodTc)
                faktorDuktilnostiMiTheta = 1.5 * (2d * q0 - 1d);
            else
                faktorDuktilnostiMiTheta = 1.5 * (1d + 2d * (q0 - 1d) * periodTc / prviPeriodT1);
            return faktorDuktilnostiMiTheta;
        }
        private double _neutralnaOsXu()
        {
            // Example: νd 0.2, ωv 0.1, bc 30, lw 300, b0 24 give 0.3·30·300/24 = 112.5.
            neutralnaOsXu = (normSilaNiD + _verArmHrptaOmegaV()) * sirinaPresjekaBc * duljinaZidaLw / sirinaOvijeneJezgreB0;
            return neutralnaOsXu;
        }
        private double _verArmHrptaOmegaV()
        {
            verArmHrptaOmegaV = omjerArmVerRoV * cvrstocaCelikaFyd / cvrstocaBetonaFcd;
            return verArmHrptaOmegaV;
        }
        private double _omjerOvijenihSponaOmegaWd()
        {
            // Reads kriticnaVisinaHcr, so it must follow _kriticnaVisinaHcr; a zero core volume
            // makes the ratio infinite or NaN.
            omjerOvijenihSponaOmegaWd = _obujamOvijenihSpona() / _obujamBetJezgre() * (cvrstocaCelikaFyd / cvrstocaBetonaFcd);
            return omjerOvijenihSponaOmegaWd;
        }
        private double _obujamOvijenihSpona()
        {
            // Cross-section area of one hoop bar whose diameter is profilSpona scaled by 0.1.
            double povrsinaSpone = Math.Pow(profilSpona * 0.1, 2d) * Math.PI / 4d;
            // Number of hoop sets over hcr, left fractional rather than rounded.
            double brojSpona = kriticnaVisinaHcr / razmakSpona;
            // For leg counts outside 2 to 8 the field keeps its earlier value, which is 0 on a
            // first call.
            if (reznosSpona >= 2 && reznosSpona <= 8)
            {
                // Example: profilSpona 10 gives area 0.785; lcr 60, b0 24, two legs give 120 +
                // 25·2 = 170 per set; hcr 300 at spacing 10 gives 30 sets, so about 4005.5.
                obujamOvijenihSpona = povrsinaSpone * (kriticnaDuljinaLcrPocetna * 2d + (sirinaOvijeneJezgreB0 + profilSpona * 0.1) * reznosSpona) * brojSpona;
            }
            return obujamOvijenihSpona;
        }
        private double _obujamBetJezgre()
        {
            obujamBetJezgre = kriticnaDuljinaLcrPocetna * sirinaOvijeneJezgreB0 * kriticnaVisinaHcr;
            return obujamBetJezgre;
        }
        private double _epsilonCu2C()
        {
            // Example: α 0.5 and ωwd 0.2 give 0.0035 + 0.01 = 0.0135.
            epsilonCu2c = 0.0035 + 0.1 * koefAlfa * omjerOvijenihSponaOmegaWd;
            return epsilonCu2c;
        }
        private double _alphaWwd()
        {
            // Example: μ 7.5, νd+ωv 0.3, εsyd 0.00217, bc/b0 1.25 give 225·0.3·0.00217·1.25 −
            // 0.035 ≈ 0.148.
            alphaWwd = 30d * faktorDuktilnostiMiTheta * (normSilaNiD + verArmHrptaOmegaV) * epsilonSyd * sirinaPresjekaBc / sirinaOvijeneJezgreB0 - 0.035;
            return alphaWwd;
        }
        private double _kriticnaDuljinaLcr()
        {
            // Example: xu 112.5 and εcu2c 0.0135 give 112.5·(1 − 0.259) ≈ 83.3; with no hoops
            // εcu2c is 0.0035 and the result is 0.
            treciUvjetLcr = neutralnaOsXu * (1d - 0.0035 / epsilonCu2c);
            return treciUvjetLcr;
        }
        private double _uvjetSirineBw()
        {
            // The hs/15 limit applies when the initial lcr is below 2·bc or below 0.2·lw,
            // otherwise hs/10; Hs 3 gives a minimum of 20 or 30.
            if (kriticnaDuljinaLcrPocetna < 2d * sirinaPresjekaBc || kriticnaDuljinaLcrPocetna < 0.2 * duljinaZidaLw)
            {
                if (sirinaPresjekaBc >= svijetlaVisinaHs * 100d / 15d)
                    return sirinaPresjekaBc;
                // On failure this returns the dialog result cast to int, which is DialogResult.OK
                // = 1, not a width.
                return (int)MessageBox.Show("Potrebno povećanje širine rubnog elementa.Minimalna debljina je: " + (svijetlaVisinaHs * 100d / 15d).ToString("F2") + " cm", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                if (sirinaPresjekaBc >= svijetlaVisinaHs * 100d / 10d)
                    return sirinaPresjekaBc;
                // Hs times 10 is the same value as Hs * 100 / 10 in the check above, so the number
                // shown matches the check.
                return (int)MessageBox.Show("Potrebno povećanje širine rubnog elementa.Minimalna debljina je: " + (svijetlaVisinaHs * 10d).ToString("F2") + " cm", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
