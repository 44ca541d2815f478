using System;

namespace Shiny.SmartTravel.Data.Local
{
    /// <summary>
    /// Thrown when the local data files or their settings can not be read; the real cause is kept
    /// as the inner exception.
    /// </summary>
    public class LocalDataException : Exception
    {
        public LocalDataException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
