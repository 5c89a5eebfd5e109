/*
 * Checks that a controller connection has a non-blank host name and then appends the credential
 * checks, returning every error found rather than stopping at the first.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public class ControllerConnectionValidator : IValidator<ControllerConnection>
    {
        public ValidationResult Validate(ControllerConnection obj)
        {
            ValidationResult ret = new ValidationResult() { IsValid = true };

            if (obj == null)
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "ControllerConnection object is null"});
                return ret;
            }

            if (string.IsNullOrWhiteSpace(obj.Hostname))
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "Hostname must be not null or whitespace"});
            }

            // The cast calls Credential.Validate; calling the hiding ControllerConnection.Validate
            // here would re-enter this validator without end.
            ret.Combine(((Credential)obj).Validate());
            return ret;
        }
    }
}
