namespace CALRERA.EFiling.Irish
{
    /// <summary>
    /// The actions EFiler offers on a computation.
    /// </summary>
    public enum FilingAction
    {
        Validate,
        File
    }
}
