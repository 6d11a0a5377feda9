/*
 * Supplies the fixed table of three reinforcing steel grades with their characteristic yield
 * strength; each call returns a new array.
 */
namespace Galvoria
{
    public class BazaPodatakaCelik
    {
        public static KlasaCelik[] PokupiSveKlaseCelika()
        {

            return new KlasaCelik[]
            {
                new KlasaCelik { _NazivCelika = "B 500B", _Fyk = 500 },
                new KlasaCelik { _NazivCelika = "B 500A", _Fyk = 500 },
                new KlasaCelik { _NazivCelika = "B 450C", _Fyk = 450 }
            };

        }
    }
}
