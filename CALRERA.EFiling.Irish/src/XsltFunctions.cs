namespace CALRERA.EFiling.Irish
{
    /// <summary>
    /// Extension object EFiler.Transform passes to the response stylesheet under
    /// http://www.ixdavel.co.uk/calrera/xslt; the stylesheets shipped call no functions on it.
    /// </summary>
    public class XsltFunctions
    {
    }
}
