/*
 * An exception that carries an InternalError code next to its message; ExceptionHelper.Publish
 * reports that code as ErrorNumber.
 */
using System;
using Quavivel.VeggieMatch.Helpers;

namespace Quavivel.PasswordGenerator.Exceptions
{
    public class BaseException : Exception
    {
        public BaseException(InternalError errorNumber, string message) : base(message)
        {
            this.ErrorNumber = errorNumber;
        }

        public BaseException(InternalError errorNumber, string message, Exception innerException) : base(message, innerException)
        {
            this.ErrorNumber = errorNumber;
        }

        public InternalError ErrorNumber { get; private set; }
    }
}
