/*
 * Contract for model objects that check themselves and return a ValidationResult.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public interface IValidatable
    {
        ValidationResult Validate();
    }
}
