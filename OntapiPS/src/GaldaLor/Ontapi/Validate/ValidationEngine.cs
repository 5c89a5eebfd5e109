/*
 * Validates an object by reflection. Each public instance property is read, every
 * IValidatorAttribute on it is run, and each ValidationError is added to a shared list rather than
 * stopping the check. Array properties have each element validated the same way, while nested
 * non-array objects are not entered. Validate then throws one ValidationException holding every
 * collected error. The list belongs to the engine instance and is not cleared, so errors from
 * earlier calls remain.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GaldaLor.Ontapi.Validate
{
    public class ValidationEngine
    {
        private List<ValidationError> errors = new List<ValidationError>();

        public ValidationEngine()
        {
        }

        public void Validate(object obj)
        {
            ValidateNoThrow(obj);
            // The check runs to completion before anything is thrown, so all failures are reported
            // together.
            if (errors.Count > 0)
            {
                throw new ValidationException(errors.ToArray());
            }
        }

        private void ValidateNoThrow(object obj)
        {
            ValidateProperties(obj);

            // fetch any extra validation methods
            IValidatable ivo = obj as IValidatable;
            if (ivo != null)
            {
                try
                {
                    // Throwing ends ValidateExtra, so at most one error from it is recorded;
                    // exceptions of other types propagate.
                    ivo.ValidateExtra();
                }
                catch (ValidationError exception)
                {
                    errors.Add(exception);
                }
            }
        }

        private void ValidateProperties(object obj)
        {
            PropertyInfo[] properties = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in properties)
            {
                ValidateProperty(obj, prop);
            }
        }

        /// <summary>
        /// Validates a single property against the attributes mapped to it
        /// </summary>
        /// <param name="obj">instance to validate</param>
        /// <param name="property">property of the instance to validae</param>
        private void ValidateProperty(object obj, PropertyInfo property)
        {
            object value = property.GetValue(obj, null);
            object[] attributes = property.GetCustomAttributes(typeof(IValidatorAttribute),
                true);

            ValidateAttributes(value, property.Name, attributes);

            // The declared property type decides this, and errors from the elements join the same
            // list under the element types' own property names.
            if (property.PropertyType.IsArray)
            {
                ValidateArrayItems((Array)value);
            }
        }

        private void ValidateAttributes(object value, string name, object[] attributes)
        {
            if (attributes.Length != 0)
            {
                foreach (object attribute in attributes)
                {
                    IValidatorAttribute validator = attribute as IValidatorAttribute;
                    try
                    {
                        validator.Validate(value, name);
                    }
                    catch (ValidationError ve)
                    {
                        errors.Add(ve);
                    }
                }
            }
        }

        private void ValidateArrayItems(Array value)
        {
            if (value == null) { return; }

            for (int i = 0; i < value.Length; i++)
            {
                object item = value.GetValue(i);
                ValidateNoThrow(item);
            }
        }
    }
}
