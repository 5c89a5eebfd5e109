/*
 * Validates a whole service configuration: the poll interval range, then the volume configuration
 * and both snap configurations, merging all their errors into one result.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public class ServiceConfigurationValidator : IValidator<ServiceConfiguration>
    {
        public ValidationResult Validate(ServiceConfiguration obj)
        {
            ValidationResult ret = new ValidationResult() { IsValid = true };

            if (obj == null)
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "ServiceConfiguration object is null" });
                return ret;
            }

            // Both bounds are inclusive: 1 and 3600 pass, while 0 or 3601 adds an error.
            if (obj.PollTimeMinutes < 1 || obj.PollTimeMinutes > 3600)
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "PollTimeMinutes must be between 1 and 3600" });
            }

            ret.Combine(obj.VolumeConfig.Validate());
            // SnapMirror and SnapVault are typed SnapConfig, so these calls run
            // SnapConfigValidator, which skips the volume checks when ShouldCheck is false.
            ret.Combine(obj.SnapMirror.Validate());
            ret.Combine(obj.SnapVault.Validate());
            return ret;
        }
    }
}
