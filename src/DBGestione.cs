namespace CYTARIO.GeAV
{
    /// <summary>
    /// Constants of the database.
    /// </summary>
    public static class DBGestione
    {
        /// <summary>
        /// Account types: the values are ContoCorrente.IDTipoContoCorrente; ContoContabile stands
        /// for all three types together.
        /// </summary>
        public enum TipoConto
        {
            ContoContabile = 0,
            Cassa = 1,
            Banca = 2,
            Posta = 3
        }
    }
}
