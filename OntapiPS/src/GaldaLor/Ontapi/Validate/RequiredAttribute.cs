/*
 * Marks a field or property as mandatory: when its Validate runs, a null value throws a
 * ValidationError with a fixed message, while any non-null value, even an empty string, passes.
 */
using System;

namespace GaldaLor.Ontapi.Validate
{
    [AttributeUsage(
        AttributeTargets.Field | AttributeTargets.Property,
        AllowMultiple = false)]
    public class RequiredAttribute : Attribute, IValidatorAttribute
    {
        public RequiredAttribute()
        {
        }

        private ValidationError CreateException(string fieldName)
        {
            return new ValidationError(this, fieldName, "The field must have a value.");
        }

        #region IValidatorAttribute Members

        void IValidatorAttribute.Validate(object fieldValue, string fieldName)
        {
            if (fieldValue == null)
            {
                throw CreateException(fieldName);
            }
        }
        #endregion
    }
}
