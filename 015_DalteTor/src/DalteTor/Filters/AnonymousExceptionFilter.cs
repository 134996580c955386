/*
 * Turns any exception that escapes an MVC action into a plain-text response and logs it first.
 * UnauthorizedAccessException maps to 401, FileNotFoundException maps to 404, and every other
 * exception maps to 500.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.Extensions.Logging;
using System;
using System.Net;

namespace DalteTor.Filters
{
    /// <summary>
    /// Exception filter attribute class.
    /// </summary>
    /// <seealso cref="Microsoft.AspNetCore.Mvc.Filters.ExceptionFilterAttribute" />
    public class AnonymousExceptionFilter : ExceptionFilterAttribute
    {
        /// <summary>
        /// Logging.CreateLogger returns a Lazy, so the factory is only needed at the first logged
        /// exception, after Startup.Configure has set it.
        /// </summary>
        private static readonly Lazy<ILogger> log = Logging.CreateLogger("AnonymouExceptionFilter");

        /// <summary>
        /// Called when  an unhandled  exception is occurred.
        /// </summary>
        /// <param name="actionExecutedContext">The context.</param>
        public override void OnException(ExceptionContext actionExecutedContext)
        {
            System.Type exceptionType = actionExecutedContext.Exception.GetType();
            string errorMessage = actionExecutedContext.Exception.Message;
            HttpStatusCode status;
            string errorLog;

            // Matching on the simple type name means a subclass with a different name, such as one
            // derived from UnauthorizedAccessException, falls to the default 500 branch.
            switch (exceptionType.Name)
            {
                case "UnauthorizedAccessException":
                    errorLog = "Invalid access";
                    status = HttpStatusCode.Unauthorized;
                    break;
                case "FileNotFoundException":
                    errorLog = "Resource not found";
                    status = HttpStatusCode.NotFound;
                    break;
                default:
                    // An empty exception message would give an empty log text, so a fixed phrase
                    // is used instead.
                    errorLog = (errorMessage.Length > 0) ? errorMessage : "Internal Server Error";
                    status = HttpStatusCode.InternalServerError;
                    break;
            }

            // Log to log mechanism
            log.Value.LogError(actionExecutedContext.Exception, errorLog);

            // The body is the same fixed text for all three cases and only StatusCode differs, so
            // errorLog and the exception message reach the log but never the client.
            actionExecutedContext.Result = new ContentResult()
            {
                Content = "Internal Server Error",
                ContentType = "text/plain",
                StatusCode = (int)status,
            };

            base.OnException(actionExecutedContext);
        }
    }
}
