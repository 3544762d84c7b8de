/*
 * Reports an exception to the logging service under one event name, with the calling method, the
 * message and the full text, plus the error code when it is a BaseException.
 */
using System;
using System.Collections.Generic;
using Quavivel.PasswordGenerator.Services;

namespace Quavivel.PasswordGenerator.Exceptions
{
    public static class ExceptionHelper
    {
        internal const string Exception = "cust_exception";

        private static LoggingService _logging => LoggingService.Instance;

        public static void Publish(System.Exception e, string method)
        {
            try
            {
                IDictionary<string, string> attributes = new Dictionary<string, string>(4);
                attributes.Add("Method", method);
                attributes.Add("Message", e.Message);
                attributes.Add("Exception", e.ToString());

                if (e is BaseException baseException)
                {
                    attributes.Add("ErrorNumber", baseException.ErrorNumber.ToString());
                }

                // Any failure while building or sending the report is swallowed, so Publish never
                // throws into the catch block that called it.
                _logging.TrackException(ExceptionHelper.Exception, attributes);
            }
            catch { }
        }
    }
}
