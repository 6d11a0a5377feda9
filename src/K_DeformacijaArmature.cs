namespace Galvoria
{
    /// Pomoćna klasa za deformaciju armature
    public class KlasaDeformacijaArmature
    {
        /// 
        ///Deformacija 
        ///
        public string _DeformacijaArmature { get; set; }

        /// 
        ///Epsilon čelika 
        ///
        public double _EpsilonCelika { get; set; }

        /// 
        ///Max vrijednost mi sd 
        ///
        public double _MaxValueMiSd { get; set; }
    }

    /// Baza podataka za deformaciju armature
    public class BazaPodatakaDeformacijaArmature
    {
        /// Vraća sve deformacije armature
        public static KlasaDeformacijaArmature[] PokupiSveDeformacije()
        {           
            // A new array is built on every call, so edits to a row never reach later callers.
            // Rows run from largest to smallest strain, and the moment limit rises as strain
            // falls.
            return new KlasaDeformacijaArmature[]
            {
                new KlasaDeformacijaArmature { _DeformacijaArmature = "20.0 %", _EpsilonCelika = 20, _MaxValueMiSd = 0.096 },
                new KlasaDeformacijaArmature { _DeformacijaArmature = "10.0 %",_EpsilonCelika = 10, _MaxValueMiSd = 0.159 },
                new KlasaDeformacijaArmature { _DeformacijaArmature = "5.0 %",_EpsilonCelika = 5, _MaxValueMiSd = 0.235 }
            };
        }
    }
}
