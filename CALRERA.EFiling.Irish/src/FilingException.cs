using System;

namespace CALRERA.EFiling.Irish
{
    /// <summary>
    /// Thrown when a filing specific exception occurs
    /// </summary>
    public class FilingException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the FilingException class.
        /// </summary>
        public FilingException(String message, Exception innerException) : base(message, innerException) {

        }
    }
}
