/*
 * Supplies the fixed table of concrete strength classes the calculations choose from. Each call
 * builds a new array of nine entries, ordered from the weakest class to the strongest.
 */
namespace Galvoria
{
    public class BazaPodatakaBeton
    {
        public static KlasaBeton[] PokupiSveKlaseBetona()
        {
            // In each entry fcm is fck plus 8, and _RoMin steps up in three groups: 0.0007, then
            // 0.0011, then 0.0013.
            return new KlasaBeton[]
            {
                new KlasaBeton { _NazivBetona = "C12/15", _Fck = 12, _RoMin = 0.0007,_Fcm =20},
                new KlasaBeton { _NazivBetona = "C16/20", _Fck = 16, _RoMin = 0.0007,_Fcm =24},
                new KlasaBeton { _NazivBetona = "C20/25", _Fck = 20, _RoMin = 0.0007,_Fcm =28},
                new KlasaBeton { _NazivBetona = "C25/30", _Fck = 25, _RoMin = 0.0011,_Fcm =33},
                new KlasaBeton { _NazivBetona = "C30/37", _Fck = 30, _RoMin = 0.0011,_Fcm =38},
                new KlasaBeton { _NazivBetona = "C35/45", _Fck = 35, _RoMin = 0.0011,_Fcm =43},
                new KlasaBeton { _NazivBetona = "C40/50", _Fck = 40, _RoMin = 0.0013,_Fcm =48},
                new KlasaBeton { _NazivBetona = "C45/55", _Fck = 45, _RoMin = 0.0013,_Fcm =53},
                new KlasaBeton { _NazivBetona = "C50/60", _Fck = 50, _RoMin = 0.0013,_Fcm =58}

            };

        }
    }
}
