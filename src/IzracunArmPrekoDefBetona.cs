/*
 * Designs the longitudinal reinforcement of a rectangular section in bending, optionally with
 * axial force, at a concrete edge strain of 3.5 per mille. momentNosivostiMrdLim returns only the
 * limiting moment MedLim and needs just d, b, Fcd and Fck, which the four-argument constructor
 * supplies; proracunArmaturaBeton needs one of the full constructors. That method first moves the
 * moment to the tension steel. It then either adds compression steel, when the moment exceeds
 * MedLim, or searches for the steel strain whose relative moment matches miSd. Both methods write
 * their intermediate values into shared fields, so an instance holds only the results of its
 * latest call.
 */
using System;
using System.Windows.Forms;

namespace Galvoria
{
    public class IzracunArmPrekoDefBetona
    {
        //Varijable

        private double momentSavijanja;
        /// <summary>
        /// Relative design moment supplied by the caller; only the single-reinforcement search
        /// compares against it, with a tolerance of 0.01.
        /// </summary>
        private double izracunatiMiSd;
        /// <summary>
        /// d, d2 and b are in centimetres: d/100 turns d into metres, and the steel areas come out
        /// in cm².
        /// </summary>
        private double statVisinaPresjekaD;
        private double tezisteTlacneZoneD2;
        private double sirinaPresjekaB;
        /// <summary>
        /// Design strengths in MPa. Fck only selects the limiting ksi: 0.45 up to 35 and 0.35
        /// above.
        /// </summary>
        private double Fcd;
        private double Fck;
        private double Fyd;
        /// <summary>
        /// Es is in the same units as Fyd, so Fyd/Es*1000 is the yield strain in per mille.
        /// </summary>
        private double modulElasticnostiCelika;
        private double uzduznaSila;
        /// <summary>
        /// Moment about the tension steel, set at the start of proracunArmaturaBeton.
        /// </summary>
        private double momentSavijanjaMeds;
        private double visinaPresjekaH;
        private double zetaRacunska;
        /// <summary>
        /// zetaLim and ksiLim start as limiting values, but the search branch overwrites them with
        /// the accepted trial, so the returned tuple carries whichever values applied.
        /// </summary>
        private double zetaLim;
        /// <summary>
        /// Concrete edge strain in per mille; every path in this class keeps it at 3.5.
        /// </summary>
        private double epsilonC2;
        private double ksiLim;
        private double xNeutralnaOs;
        private double zKrakSila;
        private double MedLim;
        private double racunskiAs1;
        /// <summary>
        /// Compression steel area; only the double-reinforcement branch sets it, so after the
        /// search it stays at this 0.
        /// </summary>
        private double racunskiAs2 = 0;
        private double sigma2;
        private double epsilonS1;
        private double epsilonS2;
        private double epsilonV;
        private double miSdLim;
        private double alphaVRacunski;
        private double alphaVLim;
        private double kARacunski;
        private double kALim;
        private double ksiRacunski;
        private double miSdCrtica;
        /// <summary>
        /// Trial steel strain in per mille for the single-reinforcement search.
        /// </summary>
        private double pretpostavkaEpsilonS1;

        //Konstruktor

        public IzracunArmPrekoDefBetona(double _momentSavijanja, double _visinaPresjekaH, double _izracunatiMiSd, double _statVisinaPresjekaD, double _Fyd, double _tezisteTlacneZoneD2, double _sirinaPresjekaB, double _Fcd, double _Fck, double _modulElasticnostiCelika)
        {
            // Pure bending: the axial force is fixed at 0, so Meds equals the given moment and no
            // N/(Fyd/10) area is added.
            momentSavijanja = _momentSavijanja;
            izracunatiMiSd = _izracunatiMiSd;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;
            sirinaPresjekaB = _sirinaPresjekaB;
            Fcd = _Fcd;
            Fyd = _Fyd;
            Fck = _Fck;
            modulElasticnostiCelika = _modulElasticnostiCelika;
            visinaPresjekaH = _visinaPresjekaH;
            uzduznaSila = 0;
        }
        /// <summary>
        /// Same as the constructor above plus an axial force, but here miSd comes before h, the
        /// reverse of that constructor's order, so positional arguments must follow each signature
        /// exactly.
        /// </summary>
        public IzracunArmPrekoDefBetona(double _momentSavijanja, double _izracunatiMiSd, double _visinaPresjekaH, double _statVisinaPresjekaD, double _Fyd, double _tezisteTlacneZoneD2, double _sirinaPresjekaB, double _Fcd, double _Fck, double _modulElasticnostiCelika, double _uzduznaSila)
        {
            momentSavijanja = _momentSavijanja;
            izracunatiMiSd = _izracunatiMiSd;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;
            sirinaPresjekaB = _sirinaPresjekaB;
            Fcd = _Fcd;
            Fyd = _Fyd;
            Fck = _Fck;
            modulElasticnostiCelika = _modulElasticnostiCelika;
            visinaPresjekaH = _visinaPresjekaH;
            uzduznaSila = _uzduznaSila;
        }


        //Srednji konstruktor za izracun kvalitete betona b350

        public IzracunArmPrekoDefBetona(double _statVisinaPresjekaD, double _sirinaPresjekaBw, double _Fcd, double _Fck)
        {
            // Leaves every other field at 0. That is enough for momentNosivostiMrdLim but not for
            // proracunArmaturaBeton, which reads Fyd, d2 and the moment.
            statVisinaPresjekaD = _statVisinaPresjekaD;
            sirinaPresjekaB = _sirinaPresjekaBw;
            Fcd = _Fcd;
            Fck = _Fck;
        }

        //Instance metode

        //proracun granicnog momenta nosivosti

        public double momentNosivostiMrdLim()
        {

            // Only the limiting ksi differs between the two branches. With epsilonC2 3.5, kA =
            // 24.75/59.5 ≈ 0.416 and alphaV = 8.5/10.5 ≈ 0.810, giving miSdLim ≈ 0.252 for ksi
            // 0.45 and ≈ 0.206 for ksi 0.35.
            if (Fck <= 35)
            {
                epsilonC2 = 3.5;
                ksiLim = 0.45;
                // Steel strain at the limit: 3.5·0.55/0.45 ≈ 4.28 per mille here, and 6.5 in the
                // other branch.
                epsilonS1 = epsilonC2 * (1 - ksiLim) / ksiLim;
                kALim = (epsilonC2 * (3 * epsilonC2 - 4) + 2) / (2 * epsilonC2 * (3 * epsilonC2 - 2));
                alphaVLim = (3 * epsilonC2 - 2) / (3 * epsilonC2);
                zetaLim = 1 - kALim * ksiLim;
                xNeutralnaOs = ksiLim * statVisinaPresjekaD;
                zKrakSila = zetaLim * statVisinaPresjekaD;
                miSdLim = 0.85 * alphaVLim * ksiLim * zetaLim;
                // b·d²·Fcd/1000 turns cm and MPa into kNm; for example b 30, d 50 and Fcd 20 with
                // ksi 0.45 give 0.252·30·2500·20/1000 ≈ 377 kNm.
                MedLim = miSdLim * sirinaPresjekaB * Math.Pow(statVisinaPresjekaD, 2) * Fcd / 1000;
                return MedLim;
            }
            else
            {
                epsilonC2 = 3.5;
                ksiLim = 0.35;
                epsilonS1 = epsilonC2 * (1 - ksiLim) / ksiLim;
                kALim = (epsilonC2 * (3 * epsilonC2 - 4) + 2) / (2 * epsilonC2 * (3 * epsilonC2 - 2));
                alphaVLim = (3 * epsilonC2 - 2) / (3 * epsilonC2);
                zetaLim = 1 - kALim * ksiLim;
                xNeutralnaOs = ksiLim * statVisinaPresjekaD;
                zKrakSila = zetaLim * statVisinaPresjekaD;
                miSdLim = 0.85 * alphaVLim * ksiLim * zetaLim;
                MedLim = miSdLim * sirinaPresjekaB * Math.Pow(statVisinaPresjekaD, 2) * Fcd / 1000;
                return MedLim;
            }
        }

        //proračun granično stanje betona u odnosu na uzdaljnu uzdužnu armaturu 

        public Tuple<double, double, double, double, double, double, double> proracunArmaturaBeton()
        {
            // Shifts the moment to the tension steel. d/100 − h/200 is the distance from
            // mid-height to the steel in metres, so a positive axial force lowers Meds, and N = 0
            // leaves the moment unchanged.
            momentSavijanjaMeds = momentSavijanja - uzduznaSila * (statVisinaPresjekaD / 100 - visinaPresjekaH / 200);
            if (Fck <= 35)
            {
                epsilonC2 = 3.5;
                ksiLim = 0.45;
                epsilonS1 = epsilonC2 * (1 - ksiLim) / ksiLim;
                kALim = (epsilonC2 * (3 * epsilonC2 - 4) + 2) / (2 * epsilonC2 * (3 * epsilonC2 - 2));
                alphaVLim = (3 * epsilonC2 - 2) / (3 * epsilonC2);
                zetaLim = 1 - kALim * ksiLim;
                xNeutralnaOs = ksiLim * statVisinaPresjekaD;
                zKrakSila = zetaLim * statVisinaPresjekaD;
                miSdLim = 0.85 * alphaVLim * ksiLim * zetaLim;
                MedLim = miSdLim * sirinaPresjekaB * Math.Pow(statVisinaPresjekaD, 2) * Fcd / 1000;

                //Proracun armature

                if (MedLim < momentSavijanjaMeds)
                {
                    // Double reinforcement: the concrete carries MedLim at lever zetaLim·d, the
                    // excess goes to a steel couple at lever d − d2, and N adds N/(Fyd/10) cm².
                    // For example Meds 450, MedLim 377.5, d 50, d2 5 and Fyd 434.8 give 21.36 +
                    // 3.71 ≈ 25.1 cm².
                    racunskiAs1 = MedLim * 1000 / (zetaLim * statVisinaPresjekaD * Fyd) + (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * Fyd) + uzduznaSila / (Fyd / 10);//Fyd/10;cm
                    // Strain at the compression steel, by similar triangles from the 3.5 edge
                    // strain; x 22.5 and d2 5 give 17.5/22.5·3.5 ≈ 2.72 per mille.
                    epsilonS2 = (xNeutralnaOs - tezisteTlacneZoneD2) / xNeutralnaOs * epsilonC2;
                    epsilonV = Fyd / modulElasticnostiCelika * 1000;//V=epsilonV pri zavrsenoj plastifikaciji Fyd=Es*epsilonV
                    // Fyd 434.8 and Es 200000 give a yield strain of about 2.17, so a strain of
                    // 2.72 counts as yielded, sigma2 is Fyd, and As2 ≈ 3.71 cm².
                    if (epsilonS2 >= epsilonV)
                    {
                        sigma2 = Fyd;
                        // Here sigma2 equals Fyd, so the denominator has no /1000; in the elastic
                        // branch below sigma2 is Es times the per-mille strain, and /1000 turns it
                        // into MPa.
                        racunskiAs2 = (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * sigma2);
                    }
                    else
                    {
                        sigma2 = modulElasticnostiCelika * epsilonS2;
                        racunskiAs2 = (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * sigma2 / 1000);
                    }
                }
                else
                {
                    // Single reinforcement: epsilonC2 stays 3.5 while the steel strain grows.
                    // Because kA and alphaV are then constant, the trial miSd only falls, from
                    // about 0.259 at 4 to about 0.096 at 20.
                    pretpostavkaEpsilonS1 = 4;

                    // Pretpostavlja se epsilon_s1 (od 4.0 do 20), nađe se odgovarajuće epsilon_c2, izračuna se miu_sRacunsko (ostala izračunavanja se rade prema opisu) 
                    // i uspoređuje sa izračunatim miu_sd. To se radi all dok se razlika miu_sRacunsko i miu_sd dovoljno ne približi nuli (razlika: 0.01-odabrana manja razlika za veću točnost).

                    while (pretpostavkaEpsilonS1 <= 20)
                    {
                        // First trial: ksi = 3.5/(4 + 3.5) ≈ 0.467. kA and alphaV depend only on
                        // epsilonC2, so they repeat each step.
                        ksiRacunski = epsilonC2 / (pretpostavkaEpsilonS1 + epsilonC2);
                        kARacunski = (epsilonC2 * (3 * epsilonC2 - 4) + 2) / (2 * epsilonC2 * (3 * epsilonC2 - 2));
                        alphaVRacunski = (3 * epsilonC2 - 2) / (3 * epsilonC2);
                        zetaRacunska = 1 - kARacunski * ksiRacunski;
                        miSdCrtica = 0.85 * alphaVRacunski * ksiRacunski * zetaRacunska;
                        // The first trial within 0.01 of the calculated miSd is accepted; if none
                        // matches, the last trial (20 per mille, the smallest miSd searched) is.
                        if (Math.Abs(miSdCrtica - izracunatiMiSd) < 0.01 || pretpostavkaEpsilonS1 + 0.01 > 20)
                        {
                            epsilonS1 = pretpostavkaEpsilonS1;
                            zetaLim = zetaRacunska;
                            ksiLim = ksiRacunski;
                            xNeutralnaOs = ksiLim * statVisinaPresjekaD;
                            zKrakSila = zetaLim * statVisinaPresjekaD;
                            // All of Meds goes to tension steel at lever zeta·d; racunskiAs2 is
                            // not touched on this path.
                            racunskiAs1 = momentSavijanjaMeds * 1000 / (zetaLim * statVisinaPresjekaD * Fyd) + uzduznaSila / (Fyd / 10);//Fyd/10;cm
                            break;
                        }
                        pretpostavkaEpsilonS1 = pretpostavkaEpsilonS1 + 0.01;
                    }
                }

                // Tuple order: lever z, ksi, As1, As2, zeta, steel strain, neutral axis depth x; z
                // and x are in the same units as d.
                return Tuple.Create(zKrakSila, ksiLim, racunskiAs1, racunskiAs2, zetaLim, epsilonS1, xNeutralnaOs);
            }
            else
            {
                // Same steps as the Fck ≤ 35 branch, but with a limiting ksi of 0.35 in place of
                // 0.45, which lowers MedLim so compression steel is needed at a smaller moment.
                epsilonC2 = 3.5;
                ksiLim = 0.35;
                epsilonS1 = epsilonC2 * (1 - ksiLim) / ksiLim;
                kALim = (epsilonC2 * (3 * epsilonC2 - 4) + 2) / (2 * epsilonC2 * (3 * epsilonC2 - 2));
                alphaVLim = (3 * epsilonC2 - 2) / (3 * epsilonC2);
                zetaLim = 1 - kALim * ksiLim;
                xNeutralnaOs = ksiLim * statVisinaPresjekaD;
                zKrakSila = zetaLim * statVisinaPresjekaD;
                miSdLim = 0.85 * alphaVLim * ksiLim * zetaLim;
                MedLim = miSdLim * sirinaPresjekaB * Math.Pow(statVisinaPresjekaD, 2) * Fcd / 1000;

                //Proracun armature

                if (MedLim < momentSavijanjaMeds)
                {
                    racunskiAs1 = MedLim * 1000 / (zetaLim * statVisinaPresjekaD * Fyd) + (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * Fyd) + uzduznaSila / (Fyd / 10);//Fyd/10;cm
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
                        racunskiAs2 = (momentSavijanjaMeds - MedLim) * 1000 / ((statVisinaPresjekaD - tezisteTlacneZoneD2) * sigma2 / 1000);
                    }
                }
                else
                {
                    pretpostavkaEpsilonS1 = 4;

                    // Pretpostavlja se epsilon_s1 (od 4.0 do 20), nađe se odgovarajuće epsilon_c2, izračuna se miu_sRacunsko (ostala izračunavanja se rade prema opisu) 
                    // i uspoređuje sa izračunatim miu_sd. To se radi all dok se razlika miu_sRacunsko i miu_sd dovoljno ne približi nuli (razlika: 0.01-odabrana manja razlika za veću točnost).

                    while (pretpostavkaEpsilonS1 <= 20)
                    {
                        ksiRacunski = epsilonC2 / (pretpostavkaEpsilonS1 + epsilonC2);
                        kARacunski = (epsilonC2 * (3 * epsilonC2 - 4) + 2) / (2 * epsilonC2 * (3 * epsilonC2 - 2));
                        alphaVRacunski = (3 * epsilonC2 - 2) / (3 * epsilonC2);
                        zetaRacunska = 1 - kARacunski * ksiRacunski;
                        miSdCrtica = 0.85 * alphaVRacunski * ksiRacunski * zetaRacunska;
                        if (Math.Abs(miSdCrtica - izracunatiMiSd) < 0.01 || pretpostavkaEpsilonS1 + 0.01 > 20)
                        {
                            epsilonS1 = pretpostavkaEpsilonS1;
                            zetaLim = zetaRacunska;
                            ksiLim = ksiRacunski;
                            xNeutralnaOs = ksiLim * statVisinaPresjekaD;
                            zKrakSila = zetaLim * statVisinaPresjekaD;
                            racunskiAs1 = momentSavijanjaMeds * 1000 / (zetaLim * statVisinaPresjekaD * Fyd) + uzduznaSila / (Fyd / 10);//Fyd/10;cm
                            break;
                        }
                        pretpostavkaEpsilonS1 = pretpostavkaEpsilonS1 + 0.01;
                    }
                }

                return Tuple.Create(zKrakSila, ksiLim, racunskiAs1, racunskiAs2, zetaLim, epsilonS1, xNeutralnaOs);
            }
        }
    }
}
