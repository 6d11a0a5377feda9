/*
 * Estimates the deflection of a rectangular reinforced concrete section from its geometry,
 * reinforcement, moduli, creep and shrinkage inputs. The constructor only stores these inputs.
 * vratiVrijednostiProgiba then runs the private M_ helpers in a fixed order, and each helper reads
 * fields written by earlier ones and writes its result back to a field. Uncracked and cracked
 * curvatures, for load and for shrinkage, are blended by zeta, summed, and scaled by koefK and the
 * squared span.
 */
using System;

namespace Galvoria
{
    public class KlasaKontrolaProgiba
    {
       
        
        private double koefNiTot, koefK, rasponL, koefRTot, koefRm, koefZeta, zakOptIPuzanjeR1, momentTromostiStanje1, momentTromostiStanje2, koefAlfaEl, usvojeniAs2, tezisteVlacneZoneD1, tezisteTlacneZoneD2, momentSavijanjaMed, modulElasBetonEceff, modulElasBetonEcm, koefPuzanjaBetona, zakOptIPuzanjeR2, xNeutralnaOs, statVisinaPresjekaD, epsilonS1, sigmaS1, sigmaSr, modulElasCelik, zKrakSila, usvojeniAs1, kriticniMomentMcr, visinaPresjekaH, sirinaPresjekaB, vlacCvrstocaBetonaFctm, koefTrajanjaBeta,epsilonCS, statMomPovS1, statMomPovS2, zakSkupljanjeR1, zakSkupljanjeR2, koefRcsm;
       

        /// <summary>
        /// Inputs are stored without checks. A zero usvojeniAs1 or zKrakSila makes the neutral-axis
        /// and stress divisions give infinity or NaN rather than throw.
        /// </summary>
        public KlasaKontrolaProgiba(double _momentSavijanjaMed, double _sirinaPresjekaB, double _visinaPresjekaH, double _statVisPresD, double _tezisteVlacneZoneD1, double _tezisteTlacneZoneD2, double _zKrakSila, double _usvojeniAs1, double _usvojeniAs2, double _modulElasCelik, double _modulElasBeton, double _vlacCvrstocaBetonaFctm, double _koefK, double _rasponL, double _koefPuzanjaBetona, double _koefTrajanjaBeta,double _epsilonCS)
        {
            momentSavijanjaMed = _momentSavijanjaMed;
            sirinaPresjekaB = _sirinaPresjekaB;
            visinaPresjekaH = _visinaPresjekaH;
            statVisinaPresjekaD = _statVisPresD;
            tezisteVlacneZoneD1 = _tezisteVlacneZoneD1;
            tezisteTlacneZoneD2 = _tezisteTlacneZoneD2;
            zKrakSila = _zKrakSila;
            usvojeniAs1 = _usvojeniAs1;
            usvojeniAs2 = _usvojeniAs2;
            modulElasCelik = _modulElasCelik;
            modulElasBetonEcm = _modulElasBeton;
            vlacCvrstocaBetonaFctm = _vlacCvrstocaBetonaFctm;
            koefK = _koefK;
            rasponL = _rasponL;
            koefPuzanjaBetona = _koefPuzanjaBetona;
            koefTrajanjaBeta = _koefTrajanjaBeta;
            epsilonCS = _epsilonCS;
        }

        /// <summary>
        /// The order matters: the effective modulus feeds alpha, and alpha feeds x. The two
        /// curvature helpers set the inertias that the shrinkage steps divide by, and zeta needs
        /// both steel stresses and Mcr. The shrinkage curvatures reach the caller only through
        /// koefNiTot.
        /// </summary>
        public Tuple<double, double, double, double, double, double, double> vratiVrijednostiProgiba()
        {
            //računanje svih međuvrijednosti
            modulElasBetonEceff=M_modulElasBetonEceff();
            koefAlfaEl=M_koefAlfaEl();
            xNeutralnaOs=M_xNeutralnaOs();
            zakOptIPuzanjeR1=M_zakOptIPuzanjeR1();
            sigmaS1=M_sigmaS1();
            zakOptIPuzanjeR2=M_zakOptIPuzanjeR2();
            kriticniMomentMcr = M_kriticniMomentMcr();
            sigmaSr = M_sigmaSr();
            koefZeta = M_koefZeta();
            koefRm = M_koefRm();
            zakSkupljanjeR1=M_zakSkupljanjeR1();
            zakSkupljanjeR2=M_zakSkupljanjeR2();
            koefRcsm = M_koefRcsm();
            koefRTot = koefRm+koefRcsm;
            // For example, koefK 0.1, span 5 and total curvature 0.001 give 0.1·25·0.001 = 0.0025.
            koefNiTot = koefK * Math.Pow(rasponL, 2) * koefRTot;

            return Tuple.Create(zakOptIPuzanjeR1, zakOptIPuzanjeR2, kriticniMomentMcr, sigmaS1, sigmaSr, koefZeta, koefNiTot);
        }
       
        private double M_modulElasBetonEceff()
        {
            // Creep lowers the modulus. With koefPuzanjaBetona 2.0, Eceff is a third of Ecm.
            modulElasBetonEceff = modulElasBetonEcm / (1 + koefPuzanjaBetona);
            return modulElasBetonEceff;
        }
        private double M_koefAlfaEl()
        {
            koefAlfaEl = modulElasCelik / modulElasBetonEceff;
            return koefAlfaEl;
        }
        private double M_xNeutralnaOs()
        {
            // This is the positive root of b·x²/2 = αe·As1·(d − x), which ignores the compression
            // steel. For example, b 20, d 40 and αe·As1 100 give 5·(−1 + √17) ≈ 15.6.
            xNeutralnaOs = (koefAlfaEl * usvojeniAs1 / sirinaPresjekaB) * (-1 + Math.Sqrt(1 + (2 * sirinaPresjekaB * statVisinaPresjekaD) / (koefAlfaEl * usvojeniAs1)));
            return xNeutralnaOs;
        }
        private double M_zakOptIPuzanjeR1()
        {
            // Uncracked inertia is the gross rectangle plus both steel areas transformed with (αe
            // − 1), each measured from h/2.
            momentTromostiStanje1 = ((sirinaPresjekaB * Math.Pow(visinaPresjekaH, 3)) /12 + (koefAlfaEl - 1) * (usvojeniAs1 * Math.Pow(visinaPresjekaH / 2 - tezisteVlacneZoneD1, 2) + usvojeniAs2 * Math.Pow(visinaPresjekaH / 2 - tezisteTlacneZoneD2, 2)));
            zakOptIPuzanjeR1 = (momentSavijanjaMed * 100) / (modulElasBetonEceff * momentTromostiStanje1*0.1);
            return zakOptIPuzanjeR1;
        }
        private double M_sigmaS1()
        {
            sigmaS1 = (momentSavijanjaMed * 1000) / (zKrakSila * usvojeniAs1);
            return sigmaS1;
        }
        private double M_zakOptIPuzanjeR2()
        {
            // Cracked inertia about x is the compression block's own and parallel-axis terms, plus
            // the tension and compression steel transformed with αe.
            momentTromostiStanje2 = (sirinaPresjekaB * Math.Pow(xNeutralnaOs, 3) / 12) + sirinaPresjekaB * xNeutralnaOs*Math.Pow(xNeutralnaOs/2,2) +koefAlfaEl * (usvojeniAs1 * Math.Pow(statVisinaPresjekaD - xNeutralnaOs, 2) + usvojeniAs2 * Math.Pow(xNeutralnaOs - tezisteTlacneZoneD2, 2));
            zakOptIPuzanjeR2 = (momentSavijanjaMed * 100) / (modulElasBetonEceff * momentTromostiStanje2*0.1);
            return zakOptIPuzanjeR2;
        }
        private double M_kriticniMomentMcr()
        {
            kriticniMomentMcr = (0.001 * vlacCvrstocaBetonaFctm * sirinaPresjekaB * Math.Pow(visinaPresjekaH, 2)) / (6);
            return kriticniMomentMcr;
        }
        private double M_sigmaSr()
        {
            // Same as sigmaS1 but with Mcr in place of the applied moment; the ratio of the two
            // drives zeta.
            sigmaSr = (kriticniMomentMcr * 1000) / (zKrakSila * usvojeniAs1);
            return sigmaSr;
        }
        private double M_koefZeta()
        {
            // At or below Mcr the section counts as uncracked, so zeta is 0. Otherwise,
            // koefTrajanjaBeta 0.5 and a stress ratio of 0.5 give 1 − 0.5·0.25 = 0.875.
            if (kriticniMomentMcr < momentSavijanjaMed)
                koefZeta = 1 - koefTrajanjaBeta * Math.Pow(sigmaSr / sigmaS1, 2);
            else koefZeta = 0;
            return koefZeta;
        }
        private double M_koefRm()
        {
            // Zeta 0 returns the uncracked curvature and zeta 1 returns the cracked one.
            koefRm = koefZeta * zakOptIPuzanjeR2 + (1 - koefZeta) * zakOptIPuzanjeR1;
            return koefRm;
        }
 
        private double M_zakSkupljanjeR1()
        {
            // This uses the inertia stored by M_zakOptIPuzanjeR1, so it must run after that
            // method.
            statMomPovS1 = usvojeniAs1 * (statVisinaPresjekaD - xNeutralnaOs);
            zakSkupljanjeR1 = epsilonCS * koefAlfaEl * statMomPovS1/momentTromostiStanje1;
            return zakSkupljanjeR1;
        }
        private double M_zakSkupljanjeR2()
        {
            statMomPovS2 = usvojeniAs1 * (statVisinaPresjekaD - xNeutralnaOs);
            zakSkupljanjeR2 = epsilonCS * koefAlfaEl * statMomPovS2/momentTromostiStanje2 ;
            return zakSkupljanjeR2;
        }
        private double M_koefRcsm()
        {
            // Shrinkage curvatures are blended with the same zeta as the load curvatures.
            koefRcsm = koefZeta*zakSkupljanjeR2+(1-koefZeta)*zakSkupljanjeR1;
            return koefRcsm;
        }
    }
}
