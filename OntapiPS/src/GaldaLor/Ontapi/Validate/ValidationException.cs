using System;

namespace GaldaLor.Ontapi.Validate
{
    /// <summary>
    /// Carries the list of individual ValidationError entries gathered by ValidationEngine.
    /// </summary>
    public class ValidationException : Exception
    {
        private ValidationError[] details;

        /// <summary>
        /// Create a new exception with the default message.
        /// </summary>
        public ValidationException()
            : this("Validation failed")
        { }

        /// <summary>
        /// Create a new exception with the provided message.
        /// </summary>
        /// <param name="message"></param>
        public ValidationException(string message)
            : base(message)
        { }

        /// <summary>
        /// Create a new exception with the provided message and error details.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="details">array of ValidationError objects. should not be empty</param>
        public ValidationException(string message, params ValidationError[] details)
            : this(message)
        {
            this.details = details;
        }

        /// <summary>
        /// Create a new exception with the provided error details.
        /// </summary>
        /// <param name="details">array of ValidationError objects. should not be empty</param>
        public ValidationException(params ValidationError[] details)
            : this()
        {
            this.details = details;
        }

        /// <summary>
        /// Gets any validation errors associated with the exception.
        /// </summary>
        public ValidationError[] Details
        {
            get { return details; }
        }
    }
}
