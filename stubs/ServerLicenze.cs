// Stand-in for the licence server that GeAV asks to verify its licence (FormLicense).
// The real server cannot be had here: this stand-in refuses every request, whatever key is
// given. No key is made and nothing passes it.
namespace CYTARIO.GeAV.Stubs
{
    public static class ServerLicenze
    {
        /// <summary>
        /// Asks whether the licence key is valid. Always false: the licence is never verified.
        /// </summary>
        public static bool VerificaLicenza(string chiaveLicenza)
        {
            return false;
        }
    }
}
