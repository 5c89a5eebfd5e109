/*
 * Contract for a separate validator that checks an object of type T and reports its findings.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public interface IValidator<T>
    {
        ValidationResult Validate(T obj);
    }
}
