/*
 * An attribute that puts inclusive decimal bounds on a field or property. The validation engine
 * calls Validate through IValidatorAttribute; null is skipped, and any other value is converted to
 * decimal and compared, throwing a ValidationError when it is out of range.
 */
using System;

namespace GaldaLor.Ontapi.Validate
{
    [AttributeUsage(
        AttributeTargets.Field | AttributeTargets.Property,
        AllowMultiple = false)]
    public class RangeAttribute : Attribute, IValidatorAttribute
    {
        private decimal minimum;
        private decimal maximum;

        /// <summary>
        /// Only the maximum is set, so the minimum stays at decimal's default of 0 and negatives
        /// fail: [Range(100)] accepts 0 through 100.
        /// </summary>
        public RangeAttribute(double max)
        {
            this.maximum = (decimal)max;
        }

        public RangeAttribute(double min, double max)
        {
            this.minimum = (decimal)min;
            this.maximum = (decimal)max;
        }

        public RangeAttribute(long max)
        {
            this.maximum = max;
        }

        public RangeAttribute(long min, long max)
        {
            this.minimum = min;
            this.maximum = max;
        }

        public bool IsValid(string value)
        {
            // Decimal.Parse uses the current culture and throws FormatException for non-numeric
            // text.
            return IsValid(Decimal.Parse(value));
        }

        public bool IsValid(decimal value)
        {
            return value >= minimum && value <= maximum;
        }

        public bool IsValid(object fieldValue)
        {
            if (fieldValue == null)
            {
                return false;
            }

            // do the work directly rather than go through the string method
            if (fieldValue.GetType().IsAssignableFrom(typeof(decimal)))
            {
                // Only a boxed decimal is unboxed directly; an int 5 or a double 2.5 goes through
                // ToString and then the string overload.
                return IsValid((decimal)fieldValue);
            }

            return IsValid(fieldValue.ToString());
        }


        #region IValidatorAttribute Members

        void IValidatorAttribute.Validate(object value, string fieldName)
        {
            if (value == null)
            {
                // assume calling attribute handled Required if desired
                return;
            }

            if (!IsValid(value))
            {
                // Example: 150 with bounds 0 and 100 gives "150 is out of range; it must be
                // between 0 and 100.", prefixed with the field name by ValidationError.
                throw new ValidationError(this, fieldName,
                    "{0} is out of range; it must be between {1} and {2}.",
                    value.ToString(), this.Minimum, this.Maximum);
            }
        }

        #endregion

        public decimal Minimum
        {
            get { return minimum; }
            internal set { minimum = value; }
        }

        public decimal Maximum
        {
            get { return maximum; }
            internal set { maximum = value; }
        }
    }
}
