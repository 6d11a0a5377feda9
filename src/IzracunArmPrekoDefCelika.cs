/*
 * Designs the longitudinal reinforcement of a rectangular section from a steel strain chosen by
 * the caller, optionally with axial force. proracunArmaturaCelik first moves the moment to the
 * tension steel. When the given miSd exceeds the caller's maxMiSd, it adds compression steel at a
 * concrete strain of 3.5 per mille; otherwise it searches for the concrete strain whose relative
 * moment matches miSd. Intermediate values live in fields, so each call overwrites the previous
 * results.
 */
using System;

namespace Galvoria
{
    public class IzracunArmPrekoDefCelika
    {
        //Varijable

        private double momentSavijanja;
        /// <summary>
        /// Limiting relative moment supplied by the caller; it alone chooses the branch and sets
        /// MedLim.
        /// </summary>
        private double maxMiSd;
        private double izracunatiMiSd;
        /// <summary>
        /// Steel strain in per mille chosen by the caller and held fixed in both branches.
        /// </summary>
        private double odabranEpsilonCelika;
        private double statVisinaPresjekaD;
        private double tezisteTlacneZoneD2;
        private double sirinaPresjekaB;
        private double Fyd;
        private double modulElasticnostiCelika;
        private double Fcd;
        private double uzduznaSila;
        private double momentSavijanjaMeds;
        private double visinaPresjekaH;
        private double zetaRacunska;
        private double zeta;
        private double epsilonC2;
        private double ksi;
        private double xNeutralnaOs;
        private double zKrakSila;
        private double deformacijaTlacnaZonaEpsilonS1;
        private double MedLim;
        private double racunskiAs1;
        /// <summary>
        /// Compression steel area; the search branch never sets it, so that path returns 0.
        /// </summary>
        private double racunskiAs2 = 0;
        private double sigma2;
        private double epsilonS2;
        private double epsilonV;
        private double alphaVRacunski;
        private double kARacunski;
        private double ksiRacunski;
        private double miSdCrtica;
        private double pretpostavkaEpsilonC2;

        //Konstruktor

        public IzracunArmPrekoDefCelika(double _momentSavijanja, double _visinaPresjekaH, double _maxMiSd, double _izracunatiMiSd, double _odabranEpsilonCelika, double _statVisinaPresjekaD, double _tezisteTlacneZoneD2, double _sirinaPresjekaB, double _Fyd, double _modulElasticnostiCelika, double _Fcd)
        {
            // Pure bending with the axial force fixed at 0. No Fck is taken, because the branch
            // choice rests on maxMiSd.
            momentSavijanja = _momentSavijanja;
            maxMiSd = _maxMiSd;
            izracunatiMiSd = _izracunatiMiSd;
            odabranEpsilonCelika = _odabranEpsilonCelika;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;
            sirinaPresjekaB = _sirinaPresjekaB;
            Fyd = _Fyd;
            modulElasticnostiCelika = _modulElasticnostiCelika;
            Fcd = _Fcd;
            visinaPresjekaH = _visinaPresjekaH;
            uzduznaSila = 0;
        }
        /// <summary>
        /// Same argument order as the constructor above, with the axial force appended.
        /// </summary>
        public IzracunArmPrekoDefCelika(double _momentSavijanja, double _visinaPresjekaH, double _maxMiSd, double _izracunatiMiSd, double _odabranEpsilonCelika, double _statVisinaPresjekaD, double _tezisteTlacneZoneD2, double _sirinaPresjekaB, double _Fyd, double _modulElasticnostiCelika, double _Fcd, double _uzduznaSila)
        {
            momentSavijanja = _momentSavijanja;
            maxMiSd = _maxMiSd;
            izracunatiMiSd = _izracunatiMiSd;
            odabranEpsilonCelika = _odabranEpsilonCelika;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;
            sirinaPresjekaB = _sirinaPresjekaB;
            Fyd = _Fyd;
            modulElasticnostiCelika = _modulElasticnostiCelika;
            Fcd = _Fcd;
            visinaPresjekaH = _visinaPresjekaH;
            uzduznaSila = _uzduznaSila;

        }

        //Instance metode

        //proračun granično stanje celika u odnosu na uzdaljnu uzdužnu armaturu  

        public Tuple<double, double, double, double, double, double, double> proracunArmaturaCelik()
        {
            // Moment about the tension steel: d/100 − h/200 is the lever of the axial force from
            // mid-height in metres, and N = 0 leaves the moment as given.
            momentSavijanjaMeds = momentSavijanja - uzduznaSila * (statVisinaPresjekaD / 100 - visinaPresjekaH / 200);
            if (maxMiSd < izracunatiMiSd)
            {
                epsilonC2 = 3.5;
                // ksi from a strain plane with 3.5 at the edge and the chosen strain at the steel;
                // 10 per mille gives 3.5/13.5 ≈ 0.259 and zeta ≈ 1 − 0.416·0.259 ≈ 0.892.
                ksiRacunski = epsilonC2 / (odabranEpsilonCelika + epsilonC2);
                // This works back to the chosen strain exactly, since 3.5·(1−ksi)/ksi equals it,
                // and nothing returns the value.
                deformacijaTlacnaZonaEpsilonS1 = epsilonC2 * (1 - ksiRacunski) / ksiRacunski;
                kARacunski = (epsilonC2 * (3 * epsilonC2 - 4) + 2) / (2 * epsilonC2 * (3 * epsilonC2 - 2));
                alphaVRacunski = (3 * epsilonC2 - 2) / (3 * epsilonC2);
                zetaRacunska = 1 - kARacunski * ksiRacunski;
                xNeutralnaOs = ksiRacunski * statVisinaPresjekaD;
                zKrakSila = zetaRacunska * statVisinaPresjekaD;
                // MedLim comes from maxMiSd rather than from the ksi above, while the first term
                // of As1 uses the lever zeta·d from that ksi.
                MedLim = maxMiSd * sirinaPresjekaB * Math.Pow(statVisinaPresjekaD, 2) * Fcd / 1000;
                //Proracun armature

                racunskiAs1 = MedLim * 1000 / (zetaRacunska * statVisinaPresjekaD * Fyd) + (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * Fyd) + uzduznaSila / (Fyd / 10);//Fyd/10;cm
                // Strain at the compression steel; it is compared below with the yield strain to
                // choose between a yielded and an elastic stress.
                epsilonS2 = (xNeutralnaOs - tezisteTlacneZoneD2) / xNeutralnaOs * epsilonC2;
                epsilonV = Fyd / modulElasticnostiCelika * 1000;//V=epsilonV pri zavrsenoj plastifikaciji Fyd=Es*epsilonV
                if (epsilonS2 >= epsilonV)
                {
                    sigma2 = Fyd;
                    racunskiAs2 = (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * sigma2);
                }
                else
                {
                    sigma2 = modulElasticnostiCelika * epsilonS2;
                    // sigma2 is Es times the per-mille strain, so /1000 turns it into MPa.
                    racunskiAs2 = (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * sigma2 / 1000);
                }
                // The tuple order differs from IzracunArmPrekoDefBetona: z, x, epsilonC2, As1,
                // As2, ksi, zeta.
                return Tuple.Create(zKrakSila, xNeutralnaOs, epsilonC2, racunskiAs1, racunskiAs2, ksiRacunski, zetaRacunska);
            }
            else
            {
                // The steel strain stays fixed while the concrete strain is tried, so ksi grows
                // with every step.
                pretpostavkaEpsilonC2 = 0.01;

                // Pretpostavlja se epsilon_c2 (od 0.01 do 3.5), nadje se odgovarajuce epsilon_s1, izracuna se miu_sRacunsko (ostala izracunavanja se rade prema opisu) 
                // i uspoređuje sa izracunatim miu_sd. To se radi all dok se razlika miu_sRacunsko i miu_sd dovoljno ne približi nuli (razlika: 0.01-odabrana manja razlika za veću točnost).

                while (pretpostavkaEpsilonC2 <= 3.5)
                {
                    ksiRacunski = pretpostavkaEpsilonC2 / (odabranEpsilonCelika + pretpostavkaEpsilonC2);

                    // Up to 2 per mille the first pair of formulas applies and above it the
                    // second. Both give kA 0.375 and alphaV 0.667 at 2, so the switch is
                    // continuous.
                    if (pretpostavkaEpsilonC2 <= 2)
                    {
                        kARacunski = (8 - pretpostavkaEpsilonC2) / (4 * (6 - pretpostavkaEpsilonC2));
                        alphaVRacunski = pretpostavkaEpsilonC2 * (6 - pretpostavkaEpsilonC2) / 12;
                    }
                    else if (pretpostavkaEpsilonC2 <= 3.5)
                    {
                        kARacunski = (pretpostavkaEpsilonC2 * (3 * pretpostavkaEpsilonC2 - 4) + 2) / (2 * pretpostavkaEpsilonC2 * (3 * pretpostavkaEpsilonC2 - 2));
                        alphaVRacunski = (3 * pretpostavkaEpsilonC2 - 2) / (3 * pretpostavkaEpsilonC2);
                    }

                    zetaRacunska = 1 - kARacunski * ksiRacunski;
                    // For example, steel 10 and concrete 2 per mille give ksi 2/12 ≈ 0.167, zeta 1
                    // − 0.375·0.167 = 0.9375, and miSd 0.85·0.667·0.167·0.9375 ≈ 0.089.
                    miSdCrtica = 0.85 * alphaVRacunski * ksiRacunski * zetaRacunska;

                    // The first trial within 0.01 is accepted. With no match the last trial (3.5,
                    // the largest miSd searched) is.
                    if (Math.Abs(miSdCrtica - izracunatiMiSd) < 0.01 || pretpostavkaEpsilonC2 + 0.01 > 3.5)
                    {
                        // This is the only place epsilonC2 is set on this path; the last-trial
                        // condition makes the loop end here in every run.
                        epsilonC2 = pretpostavkaEpsilonC2;
                        zeta = zetaRacunska;
                        ksi = ksiRacunski;
                        xNeutralnaOs = ksi * statVisinaPresjekaD;
                        zKrakSila = zeta * statVisinaPresjekaD;
                        // All of Meds goes to tension steel at lever zeta·d, plus N/(Fyd/10) cm²
                        // for the axial force.
                        racunskiAs1 = momentSavijanjaMeds * 1000 / (zeta * statVisinaPresjekaD * Fyd) + uzduznaSila / (Fyd / 10);//Fyd/10;cm
                        break;
                    }
                    pretpostavkaEpsilonC2 = pretpostavkaEpsilonC2 + 0.01;
                }

                // ksiRacunski and zetaRacunska equal ksi and zeta here, because the loop breaks
                // right after copying them.
                return Tuple.Create(zKrakSila, xNeutralnaOs, epsilonC2, racunskiAs1, racunskiAs2, ksiRacunski, zetaRacunska);

            }


        }
    }
}
