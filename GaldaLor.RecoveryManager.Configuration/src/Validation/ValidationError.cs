/*
 * Holds one validation message, which only this assembly can set; ToString returns it unchanged.
 */
namespace GaldaLor.RecoveryManager.Configuration.Validation
{
    public class ValidationError
    {
        public string ErrorMessage { get; internal set; }

        public override string ToString()
        {
            return this.ErrorMessage;
        }
    }
}
