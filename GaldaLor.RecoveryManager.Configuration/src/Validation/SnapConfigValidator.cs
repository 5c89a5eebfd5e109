/*
 * Validates a snap configuration. ShouldCheck must be set, and only when it is true are the
 * destination and the inherited volume and connection checked; a false flag passes even with blank
 * fields.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public class SnapConfigValidator : IValidator<SnapConfig>
    {
        public ValidationResult Validate(SnapConfig obj)
        {
            ValidationResult ret = new ValidationResult() { IsValid = true };

            if (obj == null)
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "SnapConfig object is null" });
                return ret;
            }

            if (obj.ShouldCheck == null)
            {
                ret.IsValid = false;
                ret.Errors.Add(new ValidationError() { ErrorMessage = "ShouldCheck must be not null" });
            }
            // A lifted comparison with a null ShouldCheck yields false, so an unset flag reports
            // only the error above.
            if (obj.ShouldCheck == true) // want to explicitly check true to avoid the problem of null
            {
                if (string.IsNullOrWhiteSpace(obj.Destination))
                {
                    ret.IsValid = false;
                    ret.Errors.Add(new ValidationError() { ErrorMessage = "Destination must be not null or whitespace" });
                }
                // The cast runs VolumeConfig.Validate; the SnapConfig version would call back into
                // this validator without end.
                ret.Combine(((VolumeConfig)obj).Validate());

            }

            return ret;
        }
    }
}
