/*
 * Supplies a hard-coded table of five KlasaTipTla entries labelled A to E, each with its own _S,
 * _Tb, _Tc and _Td values.
 */
namespace Galvoria
{
    public class BazaPodatakaTipTla
    {
        /// <summary>
        /// Each call builds a new array, so a caller can change entries without affecting later
        /// calls. Entries run from A to E in that order, every label is unique, and _Td is 2.0 in
        /// all five.
        /// </summary>
        public static KlasaTipTla[] pokupiSveKlaseTla()
        {
            KlasaTipTla[] tla = new KlasaTipTla[]{
                new KlasaTipTla(){
                    _TipTla = "A",
                    _S = 1.0,
                    _Tb = 0.15,
                    _Tc = 0.40,
                    _Td = 2.0
                },
                new KlasaTipTla(){
                    _TipTla = "B",
                    _S = 1.2,
                    _Tb = 0.15,
                    _Tc = 0.50,
                    _Td = 2.0
                },
                new KlasaTipTla(){
                    _TipTla = "C",
                    _S = 1.15,
                    _Tb = 0.20,
                    _Tc = 0.60,
                    _Td = 2.0
                },
                new KlasaTipTla(){
                    _TipTla = "D",
                    _S = 1.35,
                    _Tb = 0.20,
                    _Tc = 0.80,
                    _Td = 2.0
                },
                new KlasaTipTla(){
                    _TipTla = "E",
                    _S = 1.40,
                    _Tb = 0.15,
                    _Tc = 0.50,
                    _Td = 2.0
                }
                
            };

               
            return tla;
        }
    }
}
