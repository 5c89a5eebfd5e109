/*
 * An exception for one failed check. Its message is the field name, a colon and the formatted
 * text, e.g. "Size: 5 too big"; the raw format and its arguments are kept as well.
 */
using System;

namespace GaldaLor.Ontapi.Validate
{
    public class ValidationError : Exception
    {
        public readonly object Validator;
        public readonly string FieldName;
        public readonly string MessageFormat;
        public readonly object[] Parameters;

        public ValidationError(object source, string field, string message, params object[] args)
            : base(field + ": " + String.Format(message, args))
        {
            this.Validator = source;
            this.FieldName = field;
            this.MessageFormat = message;
            this.Parameters = args;
        }
    }
}
