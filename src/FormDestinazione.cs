namespace CYTARIO.GeAV
{
    /// <summary>
    /// Screen that FormSelezioneContoCorrente opens for the chosen account.
    /// </summary>
    public enum FormDestinazione
    {
        FormDestinazione_FormInserisciMovimento
    }
}
