/*
 * Holds one labelled entry, _TipTla, with four numeric values that can all be set freely.
 */
namespace Galvoria
{
    public class KlasaTipTla
    {
        public string _TipTla { get; set; }
        public double _S { get; set; }
        public double _Tb { get; set; }
        public double _Tc { get; set; }
        public double _Td { get; set; }
    }
}
