/*
 * Declares a serializable exception carrying a message and inner cause.
 */
using System;

namespace Mibelix.Vvw.Print.Controls
{
    [Serializable()]
    public class ComRegistrationException : Exception
    {
        public ComRegistrationException() : base() { }

        /// <summary>
        /// Passes both to Exception, keeping the wrapped cause as InnerException.
        /// </summary>
        public ComRegistrationException(System.String message, Exception inner) : base(message, inner) { }
    }
}
