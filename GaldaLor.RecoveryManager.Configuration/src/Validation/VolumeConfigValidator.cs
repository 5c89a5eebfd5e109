/*
 * Requires a non-blank volume name, then appends the controller connection's checks, which in turn
 * include the credential's username check.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public class VolumeConfigValidator : IValidator<VolumeConfig>
    {
        public ValidationResult Validate(VolumeConfig obj)
        {
            ValidationResult ret = new ValidationResult() { IsValid = true };

            if (obj == null)
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "ServiceConfiguration object is null" });
                return ret;
            }

            if (string.IsNullOrWhiteSpace(obj.Volume))
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "Volume must be not null or whitespace" });
            }
            // Connection is typed ControllerConnection, so its hiding Validate runs
            // ControllerConnectionValidator rather than the Credential checks alone.
            ret.Combine(obj.Connection.Validate());
            return ret;
        }
    }
}
