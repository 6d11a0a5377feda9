/*
 * Checks the shear capacity of a rectangular section. The five-argument constructor feeds
 * provjeraPoprecneSile1, which builds the coefficients in order and then takes the larger of two
 * capacities without shear reinforcement, plus the crushing limit VRdmax. provjeraPoprecneSile2
 * only reads fields that provjeraPoprecneSile1 filled, so it must be called after it. The
 * eight-argument constructor feeds VrdmaxSpone and udaljenostPopArmS, which take the strut angle
 * in degrees and use a lever of 0.9d.
 */
using System;
using System.Windows.Forms;

namespace Galvoria
{
    public class IzracunPoprecnaSila
    {
        //Varijable

        private double uzduznaSilaNed;
        private double nosivostNaPopSiluVrdc;//Nosivost elemenata na smicanje bez potrebne armature za smicanje
        private double nosivostNaPopSiluVrdc1;
        private double nosivostNaPopSiluVrdc2;
        private double cvrstocaBetonaFcd;
        private double cvrstocaBetonaFck;
        private double statVisPresD;
        private double racunskiAs;
        private double sirinaPresjekaB;
        private double nosivostNaPopSiluVrdMax;
        private double povrsinaPresjekaAc;
        private double koefCrdc;
        private double koefK;
        private double koefK1 = 0.15;//predlozena vrijednost
        private double koefArmUzdArmRoL;
        private double naprSigmaCp;//plus za vlacne sile,minus za tlacne sile u presjeku
        private double gamaC = 1.5;
        private double koefNiMin;
        private double koefNi;
        private double poprecnaSilaVed;//VEd
        private double reznostM;//razlika poprecnih sila u uglu sk.dijagonale
        private double nagibDijagonalaTheta;
        private double povPopArm;//Asw
        private double cvrstocaCelikaFywd;//fywd

        

        //Konstruktor
        
        //Testni
        public IzracunPoprecnaSila(double _statVisPresD, double _sirinaPresjekaB, double _racunskiAs, double _cvrstocaBetonaFck, double _uzduznaSilaNed)
        {
            // Fcd = Fck/gamaC works here because the field initializer of 1.5 runs before this
            // body; Ac is b times the effective depth.
            statVisPresD = _statVisPresD;
            sirinaPresjekaB = _sirinaPresjekaB;
            racunskiAs = _racunskiAs;
            cvrstocaBetonaFck = _cvrstocaBetonaFck;
            uzduznaSilaNed = _uzduznaSilaNed;
            cvrstocaBetonaFcd = cvrstocaBetonaFck / gamaC;
            povrsinaPresjekaAc = statVisPresD * sirinaPresjekaB;            
        }
        //TestniKraj
        public IzracunPoprecnaSila(double _poprecnaSilaVed,double _reznostM, double _nagibDijagonalaTheta, double _cvrstocaCelikaFywd, double _statVisPresD, double _povPopArm,double _sirinaPresjekaB, double _cvrstocaBetonaFcd)
        {
            poprecnaSilaVed = _poprecnaSilaVed;
            reznostM = _reznostM;
            nagibDijagonalaTheta = _nagibDijagonalaTheta;
            cvrstocaCelikaFywd = _cvrstocaCelikaFywd;
            statVisPresD = _statVisPresD;
            povPopArm = _povPopArm;
            sirinaPresjekaB = _sirinaPresjekaB;
            cvrstocaBetonaFcd = _cvrstocaBetonaFcd;
        }
        
        /******Instančne metode********************************************************************/
              
        //Nosivosti poprečne sile
        
        public Tuple<double, double, double, double, double, double, double> provjeraPoprecneSile1()
        {
            // Order matters: M_koefNiMin reads koefK, so M_koefK must run first.
            koefCrdc = M_koefCrdc();
            koefK = M_koefK();
            koefArmUzdArmRoL = M_koefArmUzdArmRoL();
            naprSigmaCp= M_naprSigmaCp();
            koefNi = M_koefNi();
            koefNiMin = M_koefNiMin();
            // MPa times cm² is 0.1 kN, hence the /10. For example CRdc 0.12, k 1.632, rho 0.01,
            // Fck 25, b 30 and d 50 give 0.12·1.632·25^(1/3) ≈ 0.573 MPa, or about 85.9 kN without
            // sigmaCp.
            nosivostNaPopSiluVrdc1 = (koefCrdc * koefK * Math.Pow(100 * koefArmUzdArmRoL * cvrstocaBetonaFck, 1.0 / 3) + koefK1 * naprSigmaCp) * sirinaPresjekaB * statVisPresD / 10;
            nosivostNaPopSiluVrdc2 = (koefNiMin + koefK1 * naprSigmaCp) * sirinaPresjekaB * statVisPresD / 10;
            // Fck 25 and Fcd 16.67 give ni 0.54, so VRdmax = 0.5·0.54·30·50·16.67/10 ≈ 675 kN.
            nosivostNaPopSiluVrdMax = 0.50 * koefNi * sirinaPresjekaB * statVisPresD * cvrstocaBetonaFcd / 10;

            // VRdc is the larger of the two; with the numbers above the minimum-stress capacity is
            // about 54.7 kN, so 85.9 kN is used.
            if (nosivostNaPopSiluVrdc1 > nosivostNaPopSiluVrdc2)
            {
                nosivostNaPopSiluVrdc = nosivostNaPopSiluVrdc1;
            }
            else
            {
                nosivostNaPopSiluVrdc = nosivostNaPopSiluVrdc2;
            }

            //ispis
            return Tuple.Create(nosivostNaPopSiluVrdc, nosivostNaPopSiluVrdMax, koefCrdc, koefK, koefArmUzdArmRoL, naprSigmaCp, koefNi);
        }
        //Nosivosti poprečne sile

        public Tuple<double, double, double> provjeraPoprecneSile2()
        {
            //ispis
            return Tuple.Create(koefNiMin, nosivostNaPopSiluVrdc1, nosivostNaPopSiluVrdc2);
        }
        //5.2.- Izracun nosivosti elementa na maksimalne tlačne napone u koso tlacenim stapicima
        public double VrdmaxSpone()
        {
            double VRdmaxSpone;
            double alfaCw = 1;
            double alfaC = 0.6;
            // theta is converted from degrees to radians. At 45 degrees tan + cot is 2, so b 30, d
            // 50 and Fcd 16.67 give 30·45·0.6·16.67/10/2 ≈ 675 kN; a theta of 0 makes the divisor
            // infinite and the result 0.
            double z = 0.9 * statVisPresD;
            VRdmaxSpone = alfaCw * sirinaPresjekaB * z * alfaC * cvrstocaBetonaFcd / 10 / (Math.Tan(nagibDijagonalaTheta * Math.PI / 180) + 1 / Math.Tan(nagibDijagonalaTheta * Math.PI / 180));

            return VRdmaxSpone;
        }
        //5.2.- Izracun povrsine armature u odnosu na racunsku poprecnu silu
        public double udaljenostPopArmS()
        {
            double z = 0.9 * statVisPresD;
            // Computes Asw·z·fywd·cotθ/VEd scaled by reznostM, with /10 for the MPa·cm² to kN
            // step; a VEd of 0 yields infinity rather than an exception.
            double Vrd = povPopArm / poprecnaSilaVed * z * cvrstocaCelikaFywd * (1 / Math.Tan(nagibDijagonalaTheta * Math.PI / 180)) * reznostM / 10;

            return Vrd;
        }
        /***Metode za proracun*****************************************************************/
        //koef min CRdc
        private double M_koefCrdc() => koefCrdc = 0.18 / gamaC;

        //koef K
        private double M_koefK()
        {
            // d times 10 takes cm to mm; d 50 gives 1 + √0.4 ≈ 1.632, and any d up to 20 reaches
            // the cap of 2.
            koefK = 1 + Math.Pow(200 / (statVisPresD * 10), 0.5);

            if (koefK <= 2)
            {
                return koefK;
            }
            else
            {
                koefK = 2;
                return koefK;
            }


        }
        //koef armiranja uzdužnom armaturom
        private double M_koefArmUzdArmRoL()
        {
            // From 2% up, including exactly 0.02, a modal warning box blocks until it is
            // dismissed, and the ratio is then fixed at 0.02.
            koefArmUzdArmRoL = racunskiAs / povrsinaPresjekaAc;

            if (koefArmUzdArmRoL < 0.02)
            {
                return koefArmUzdArmRoL;
            }
            else
            {
                MessageBox.Show("Armatura je veca od 2% povrsine presjeka. Koeficijent armiranja uzduznom armaturom usvojen 0.02 (2.0%)", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                koefArmUzdArmRoL = 0.02;
                return koefArmUzdArmRoL;
            }
        }
        //Naprezanje sigmaCp
        private double M_naprSigmaCp()
        {

            // Axial force over Ac in kN/cm² with its sign flipped; only the upper cap applies, so
            // a negative value passes through unchanged.
            naprSigmaCp = -uzduznaSilaNed / povrsinaPresjekaAc;

            double koefNaprSigma = 0.2 * cvrstocaBetonaFcd;

            // Times 10 turns kN/cm2 into MPa; the stress is limited to 0.2·fcd.
            if (naprSigmaCp * 10 <= koefNaprSigma)
            {
                return naprSigmaCp * 10;
            }
            else
            {
                return koefNaprSigma;
            }
        }

        //KoefNi
        private double M_koefNiMin()
        {
            // Minimum shear stress; e.g. k 2 and Fck 25 give 0.035*2.83*5, about 0.495.
            koefNiMin = 0.035 * Math.Pow(koefK, 1.5) * Math.Pow(cvrstocaBetonaFck, 0.5);

            return koefNiMin;
        }

        //KoefNi
        private double M_koefNi()
        {
            // Strength reduction factor; Fck 25 gives 0.6·0.9 = 0.54.
            koefNi = 0.6 * (1 - cvrstocaBetonaFck / 250);

            return koefNi;
        }
    }
}
