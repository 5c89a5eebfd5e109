/*
 * Requires a credential object with a non-blank username; the password is not checked, so an empty
 * password passes. A null object gives a single error and no further checks.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public class CredentialValidator : IValidator<Credential>
    {
        public ValidationResult Validate(Credential obj)
        {
            ValidationResult ret = new ValidationResult() { IsValid = true };

            if (obj == null)
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "Credential object is null" });
                return ret;
            }

            if (string.IsNullOrWhiteSpace(obj.Username))
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "Username must be not null or whitespace" });
            }

            return ret;
        }
    }
}
