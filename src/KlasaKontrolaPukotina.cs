/*
 * Computes a crack width for a section in bending from a design moment, section geometry, the
 * adopted reinforcement area, elastic moduli and several coefficients. The constructor only stores
 * the inputs and fixes two further coefficients. vratiVrijednostiPukotine then runs the private
 * helpers in a set order, because the strain and spacing helpers read sigmaS, roPEff and alfaE
 * from fields written just before. The crack width is the crack spacing times the larger of two
 * mean-strain estimates.
 */
using System;

namespace Galvoria
{
    public class KlasaKontrolaPukotina
    {
        public KlasaKontrolaPukotina(double _momentSavijanjaMed, double _sirinaPresjekaB, double _tezisteVlacneZoneD1, double _zKrakSila,
              double _usvojeniAs1, double _modulElasCelik, double _modulElasBeton, double _vlacCvrstocaBetonaFctEff, double _koefKt, double _koefK1,
              double _koefK2, double _zastitniSlojC, double _promjerSipkeFi)
        {
            momentSavijanjaMed = _momentSavijanjaMed;
            sirinaPresjekaB = _sirinaPresjekaB;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            zKrakSila = _zKrakSila;
            usvojeniAs1 = _usvojeniAs1;
            modulElasCelik = _modulElasCelik;
            modulElasBeton = _modulElasBeton;
            vlacCvrstocaBetonaFctEff = _vlacCvrstocaBetonaFctEff;
            koefKt = _koefKt;
            koefK1 = _koefK1;
            koefK2 = _koefK2;
            // Cover is multiplied by 10 before it is stored, so an input of 3 enters the spacing
            // formula as 30; no other input is rescaled.
            zastitniSlojC = _zastitniSlojC * 10;
            promjerSipkeFi = _promjerSipkeFi;

            // koefK3 and koefK4 are fixed here and cannot be passed in; only the spacing formula
            // uses them.
            koefK3 = 3.4;
            koefK4 = 0.425;
        }

        private double momentSavijanjaMed;
        private double sirinaPresjekaB;
        private double tezisteVlacneZoneD1;
        private double zKrakSila;
        private double usvojeniAs1;
        private double koefKt;
        private double koefK1;
        private double koefK2;
        private double koefK3;
        private double koefK4;
        private double zastitniSlojC;
        private double promjerSipkeFi;
        private double sudjelujucaVlacnaZonaPresjekaAceff;
        private double modulElasCelik;
        private double modulElasBeton;
        private double vlacCvrstocaBetonaFctEff;
        private double srednjaDefEpsilonSmICm1;
        private double srednjaDefEpsilonSmICm2;
        private double srednjaDefEpsilonSmICm;
        private double sigmaS;
        private double roPEff;
        private double alfaE;
        private double razmakPukotinaSrMax;
        private double racunskaSirinaPukotineWk;

        /// <summary>
        /// Returns, in order: steel stress, effective ratio, modular ratio, governing mean strain,
        /// maximum spacing and crack width. Calling it again recomputes from the same stored
        /// inputs.
        /// </summary>
        public Tuple<double, double, double, double, double, double> vratiVrijednostiPukotine()
        {
            sigmaS = M_sigmaS();
            roPEff = M_roPEff();
            alfaE = M_alfaE();
            srednjaDefEpsilonSmICm1 = M_srednjaDefEpsilonSmICm1();
            srednjaDefEpsilonSmICm2 = M_srednjaDefEpsilonSmICm2();
            // A large tension-stiffening term can push the first estimate low or negative. Taking
            // the larger keeps the strain at least 0.6·sigmaS/Es; for example, sigmaS 200 with Es
            // 200000 gives 0.0006.
            if (srednjaDefEpsilonSmICm1 > srednjaDefEpsilonSmICm2)
                srednjaDefEpsilonSmICm = srednjaDefEpsilonSmICm1;
            else srednjaDefEpsilonSmICm = srednjaDefEpsilonSmICm2;
            razmakPukotinaSrMax = M_razmakPukotinaSrMax();
            racunskaSirinaPukotineWk = razmakPukotinaSrMax * srednjaDefEpsilonSmICm;

            return Tuple.Create(sigmaS, roPEff, alfaE, srednjaDefEpsilonSmICm, razmakPukotinaSrMax, racunskaSirinaPukotineWk);
        }

        private double M_sigmaS()
        {
            // For example, Med 50, z 0.4 and As 5 give 50000 / 2 = 25000.
            sigmaS = momentSavijanjaMed * 1000 / (zKrakSila * usvojeniAs1);
            return sigmaS;
        }

        private double M_roPEff()
        {
            // The effective tension area is width times 2.5·d1, with no upper limit applied.
            sudjelujucaVlacnaZonaPresjekaAceff = sirinaPresjekaB * 2.5 * tezisteVlacneZoneD1;
            roPEff = usvojeniAs1 / sudjelujucaVlacnaZonaPresjekaAceff;
            return roPEff;
        }

        private double M_alfaE()
        {
            alfaE = modulElasCelik / modulElasBeton;
            return alfaE;
        }

        private double M_srednjaDefEpsilonSmICm1()
        {
            srednjaDefEpsilonSmICm1 = (sigmaS - koefKt * (vlacCvrstocaBetonaFctEff *
                (1 + alfaE * roPEff) / roPEff)) / modulElasCelik;
            return srednjaDefEpsilonSmICm1;
        }

        private double M_srednjaDefEpsilonSmICm2()
        {
            srednjaDefEpsilonSmICm2 = 0.6 * (sigmaS / modulElasCelik);
            return srednjaDefEpsilonSmICm2;
        }

        private double M_razmakPukotinaSrMax()
        {
            // For example, stored c 30, φ 12, ρ 0.02, k1 0.8 and k2 0.5 give 102 + 0.17·600 = 204.
            razmakPukotinaSrMax = koefK3 * zastitniSlojC + koefK1 * koefK2 * koefK4 * (promjerSipkeFi / roPEff);
            return razmakPukotinaSrMax;
        }
    }
}
