/*
 * Holds a file's GUID together with its domain's numeric ID and name.
 */
using System;

namespace CALRERA.EFiling.Dutch
{
    // ReSharper disable once InconsistentNaming
    internal class FileProperties
    {
        public Guid FileID;
        public int DomainID;
        public string DomainName;
    }
}
