/*
 * Finds the reinforcement area for a T-shaped concrete section by stepping an assumed top strain
 * until a moment coefficient derived from it matches izracunatiMiSd. The constructor only stores
 * inputs; proracunArmaturaCelik reduces the moment by the axial force, then steps the strain from
 * 0.01 to 3.5 in 0.01 increments, accepting the first value whose coefficient lies within 0.001 of
 * the target. If the resulting depth x stays inside hf the area follows directly; otherwise
 * proracun keeps stepping with a fictitious width bi, reading and overwriting the same fields.
 * Fields not reassigned on a later call keep the values an earlier call left.
 */
using System;

namespace Galvoria
{
  public class TpresjekIzracunArmature
    {
        private double momentSavijanjaMed;
        private double uzduznaSilaNed;
        private double visinaPresjekaH;
        private double visinaPojasaHf;
        private double sirinaPresjekaBw;
        private double sirinaPojasaBeff;
        private double tezisteVlacneZoneD1;
        private double tezisteTlacneZoneD2;
        private double cvrstocaBetonaFcd;
        private double cvrstocaCelikaFyd;
        private double cvrstocaBetonaFck;
        private double izracunatiMiSd;
        private double statVisinaPresjekaD;
        /// <summary>
        /// Upper limit; the strain search runs only when izracunatiMiSd does not exceed it.
        /// </summary>
        double maxMiSd;
//*************************//
        double momentSavijanjaMeds;
        double zetaRacunska;
        double epsilonC2;
        double xNeutralnaOs;
        double zKrakSila;
        double racunskiAs1;
        double ksiRacunski;
        double lambdaB;
        /// <summary>
        /// Set only inside proracun, so it reads 0 in the tuple on a fresh instance whose x stays
        /// within hf.
        /// </summary>
        double fiktivnaSirinaBi;
//*************************//
        double zeta;
        double ksi;
        double alphaVRacunski;
        double kARacunski;
        double miSdCrtica;
        double pretpostavkaEpsilonC2;
        double odabranEpsilonCelika;
        double epsilonCV;
        double alfaV;
        double alfaVzvjezdica;
        double alfaVOmjer;
        double noviMisdSaBi;
        double ksiNovi;
        /// <summary>
        /// Kept as a field because proracunArmaturaCelik reads the last stepped strain after
        /// proracun returns.
        /// </summary>
        double xEpsilonC2;
        //*************************//

        public TpresjekIzracunArmature(double _momentSavijanjaMed, double _uzduznaSilaNed,
            double _visinaPresjekaH, double _visinaPojasaHf, double _sirinaPresjekaBw, double _sirinaPojasaBeff,
            double _tezisteVlacneZoneD1, double _tezisteTlacneZoneD2, double _cvrstocaBetonaFcd, double _cvrstocaCelikaFyd,
            double _cvrstocaBetonaFck, double _izracunatiMiSd, double _statVisinaPresjekaD,double _odabranEpsilonCelika,double _maxMisd)
        {
            momentSavijanjaMed = _momentSavijanjaMed;
            uzduznaSilaNed = _uzduznaSilaNed;
            visinaPresjekaH = _visinaPresjekaH;
            visinaPojasaHf = _visinaPojasaHf;
            sirinaPresjekaBw = _sirinaPresjekaBw;
            sirinaPojasaBeff = _sirinaPojasaBeff;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;
            cvrstocaBetonaFcd = _cvrstocaBetonaFcd;
            cvrstocaCelikaFyd = _cvrstocaCelikaFyd;
            cvrstocaBetonaFck = _cvrstocaBetonaFck;
            izracunatiMiSd = _izracunatiMiSd;
            statVisinaPresjekaD = _statVisinaPresjekaD;
            odabranEpsilonCelika = _odabranEpsilonCelika;
            maxMiSd = _maxMisd;
        }

        /// <summary>
        /// Returns (z, x, epsilonC2, As1, bi, ksi, zeta) in that order; when no step matches, or
        /// the search is not entered, it returns whatever those fields hold.
        /// </summary>
        public Tuple<double, double, double, double, double,double,double> proracunArmaturaCelik()
        {

            // Moment taken about the reinforcement, using d minus h/2 scaled by 1/100; for
            // Med=100, Ned=50, d=45, h=50 it gives 100 - 50*(0.45-0.25) = 90.
            momentSavijanjaMeds = momentSavijanjaMed - uzduznaSilaNed * (statVisinaPresjekaD / 100 - visinaPresjekaH / 200);


            
            // The strain search lives only in the else path, so it runs when beff is at most 5*bw
            // or hf exceeds 0.286*d.
            if (sirinaPojasaBeff > 5 * sirinaPresjekaBw && visinaPojasaHf <= 0.286 * statVisinaPresjekaD)
            {
               
            }
            

            else
            {
                if (maxMiSd < izracunatiMiSd)
                {
                    
                }
                else
                {
                    pretpostavkaEpsilonC2 = 0.01;

                    for (; pretpostavkaEpsilonC2<= 3.5; pretpostavkaEpsilonC2 += 0.01)
                    {   
                        // Depth ratio from the linear strain split; with steel strain 10 and trial
                        // 2 it is 2/12 = 0.1667.
                        ksiRacunski = pretpostavkaEpsilonC2 / (odabranEpsilonCelika + pretpostavkaEpsilonC2);


                        // Two strain ranges use different kA and alphaV formulas; at 2 the first
                        // gives kA = 6/16 = 0.375 and alphaV = 8/12 = 0.6667.
                        if (pretpostavkaEpsilonC2 <=2)
                        {
                            kARacunski = (8 - pretpostavkaEpsilonC2) / (4 * (6 - pretpostavkaEpsilonC2));
                            alphaVRacunski = pretpostavkaEpsilonC2 * (6 - pretpostavkaEpsilonC2) / 12;
                        }
                        else if (pretpostavkaEpsilonC2 <=3.5)
                        {
                            kARacunski = (pretpostavkaEpsilonC2 * (3 * pretpostavkaEpsilonC2 - 4) + 2) / (2 * pretpostavkaEpsilonC2 * (3 * pretpostavkaEpsilonC2 - 2));
                            alphaVRacunski = (3 * pretpostavkaEpsilonC2 - 2) / (3 * pretpostavkaEpsilonC2);
                        }

                        zetaRacunska = 1 - kARacunski * ksiRacunski;

                        // Continuing the strain-2 example: zeta = 1 - 0.375*0.1667 = 0.9375, so
                        // the coefficient is 0.85*0.6667*0.1667*0.9375 = 0.0885.
                        miSdCrtica = 0.85 * alphaVRacunski * ksiRacunski * zetaRacunska;

                        // Absolute tolerance, first match wins; if no step gets this close the
                        // loop ends and the final return hands back the fields unchanged by this
                        // search.
                        if (Math.Abs(miSdCrtica - izracunatiMiSd) < 0.001)
                        {
                            epsilonC2 = pretpostavkaEpsilonC2;
                            xNeutralnaOs = ksiRacunski * statVisinaPresjekaD;
                            zKrakSila = zetaRacunska * statVisinaPresjekaD;



                            if (xNeutralnaOs < visinaPojasaHf)
                            {
                                // Steel area is the shifted moment scaled by 1000 over zeta*d*fyd,
                                // plus Ned over 0.1*fyd.
                                racunskiAs1 = momentSavijanjaMeds * 1000 / (zetaRacunska * statVisinaPresjekaD * cvrstocaCelikaFyd) + uzduznaSilaNed / (cvrstocaCelikaFyd * 0.1);
                                return Tuple.Create(zKrakSila, xNeutralnaOs, epsilonC2, racunskiAs1, fiktivnaSirinaBi, ksiRacunski, zetaRacunska);
                            }

                            else
                            {
                                // proracun starts from the matched strain and the x just computed,
                                // which here is at least hf.
                                proracun();

                                // Compares values proracun left in the fields; if it never
                                // converged, these are from its last pass.
                                if (Math.Abs(noviMisdSaBi - miSdCrtica) < 0.001)
                                {
                                    epsilonC2 = xEpsilonC2;
                                    zeta = zetaRacunska;
                                    ksi = ksiRacunski;

                                    xNeutralnaOs = ksi * statVisinaPresjekaD;
                                    zKrakSila = zeta * statVisinaPresjekaD;

                                    racunskiAs1 = momentSavijanjaMeds * 1000 / (zetaRacunska * statVisinaPresjekaD * cvrstocaCelikaFyd) + uzduznaSilaNed / (cvrstocaCelikaFyd * 0.1);
                                }

                                // Returns on this path whether or not the check above passed, so
                                // the outer loop never goes past its first match.
                                return Tuple.Create(zKrakSila, xNeutralnaOs, epsilonC2, racunskiAs1, fiktivnaSirinaBi, ksiRacunski, zetaRacunska);
                            }
                        }
                    }

                }
            }

          return Tuple.Create(zKrakSila, xNeutralnaOs, epsilonC2, racunskiAs1, fiktivnaSirinaBi, ksiRacunski, zetaRacunska);
        }


        

        /// <summary>
        /// Steps the strain upward from the current epsilonC2, recomputing bi and both coefficients
        /// each pass, and stops at the first pass where they agree within 0.001.
        /// </summary>
        private void proracun()
        {
            xEpsilonC2 = epsilonC2;
            for(; xEpsilonC2<=3.5; xEpsilonC2 += 0.01)
            {      
                // Strain at the underside of the flange, taken linearly from the trial strain at the
                // top and the neutral axis depth.
                epsilonCV = xEpsilonC2 * ((xNeutralnaOs - visinaPojasaHf) / (xNeutralnaOs));

                // Strict < 2 here versus <= 2 elsewhere does not change the value: at 2 both
                // formulas give 0.6667.
                if (epsilonCV<2)
                    alfaVzvjezdica = epsilonCV / 12 * (6 - epsilonCV);

                else
                    alfaVzvjezdica = (3 * epsilonCV - 2) / (3 * epsilonCV);

                if (xEpsilonC2<2)
                    alfaV = xEpsilonC2 / 12 * (6 - xEpsilonC2);

                else
                    alfaV = (3 * xEpsilonC2 - 2) / (3 * xEpsilonC2);

                alfaVOmjer = alfaVzvjezdica / (alfaV);
                          

                // For hf=15, ksi*d=20, bw/beff=0.25 and ratio 0.5: lambda = 1 -
                // 0.5*(1-0.75)*(0.75) = 0.90625, so beff=120 gives bi = 108.75.
                lambdaB = 1 - alfaVOmjer * ((1 - visinaPojasaHf / (ksiRacunski * statVisinaPresjekaD)) * (1 - sirinaPresjekaBw / sirinaPojasaBeff));
                fiktivnaSirinaBi = lambdaB * sirinaPojasaBeff;

                // Same coefficient as izracunatiMiSd would be, but built on bi instead of a full
                // width.
                noviMisdSaBi = momentSavijanjaMeds * 1000 / (fiktivnaSirinaBi * Math.Pow(statVisinaPresjekaD, 2) * cvrstocaBetonaFcd);

                // Uses x from the previous pass; the next pass's lambda reads this value.
                ksiRacunski = xNeutralnaOs / statVisinaPresjekaD;

                ksiNovi = xEpsilonC2 / (odabranEpsilonCelika + xEpsilonC2);

                

                if (xEpsilonC2 <= 2)
                {
                    kARacunski = (8 - xEpsilonC2) / (4 * (6 - xEpsilonC2));
                    alphaVRacunski = xEpsilonC2 * (6 - xEpsilonC2) / 12;
                }
                else if (xEpsilonC2 <= 3.5)
                {
                    kARacunski = (xEpsilonC2 * (3 * xEpsilonC2 - 4) + 2) / (2 * xEpsilonC2 * (3 * xEpsilonC2 - 2));
                    alphaVRacunski = (3 * xEpsilonC2 - 2) / (3 * xEpsilonC2);

                }
                zetaRacunska = 1 - kARacunski * ksiNovi;
                miSdCrtica = 0.85 * alphaVRacunski * ksiNovi * zetaRacunska;
                xNeutralnaOs = ksiNovi * statVisinaPresjekaD;
                zKrakSila = zetaRacunska * statVisinaPresjekaD;
                // On success the fields hold the converged strain, ratio and lever arm; otherwise
                // the loop ends past 3.5 leaving the last pass's values.
                if (Math.Abs(noviMisdSaBi - miSdCrtica) < 0.001)
                {
                    epsilonC2 = xEpsilonC2;
                    zeta = zetaRacunska;
                    // The converged strain's own ratio, not the one trailing from the last pass.
                    ksiRacunski = ksiNovi;
                    ksi = ksiRacunski;
                    xNeutralnaOs = ksi * statVisinaPresjekaD;
                    zKrakSila = zeta * statVisinaPresjekaD;

                    return;
                }
            }
            
        }
    }
}
