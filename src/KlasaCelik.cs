/*
 * Plain settable holder for one steel grade: name and yield strength.
 */
namespace Galvoria
{
    public class KlasaCelik
    {
        public string _NazivCelika { get; set; }
        public double _Fyk { get; set; }
    }
}
