/*
 * Plain settable holder for one concrete class: name, fck, minimum ratio, fcm.
 */
namespace Galvoria
{
    public class KlasaBeton
    {
        public string _NazivBetona { get; set; }
        public double _Fck { get; set; }
        public double _RoMin { get; set; }
        public double _Fcm { get; set; }
    }
}
