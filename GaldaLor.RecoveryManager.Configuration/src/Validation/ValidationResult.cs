/*
 * A new result starts with IsValid false and an empty error list, so each validator sets IsValid
 * to true first.
 */
using System.Collections.Generic;

namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public class ValidationResult
    {
        public ValidationResult()
        {
            Errors = new List<ValidationError>();
        }
        public bool IsValid { get; internal set; }
        public List<ValidationError> Errors { get; private set; }

        public void Combine(ValidationResult result)
        {
            // Example: a valid result combined with an invalid one holding two errors becomes
            // invalid with those two errors; a valid result's errors are never copied.
            this.IsValid &= result.IsValid;
            if (!result.IsValid && result.Errors != null && result.Errors.Count > 0)
            {
                this.Errors.AddRange(result.Errors);
            }
        }
    }
}
