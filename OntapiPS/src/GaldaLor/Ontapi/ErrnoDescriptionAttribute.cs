/*
 * Attribute that carries one description string, fixed at construction and exposed read-only
 * through Value.
 */
using System;

namespace GaldaLor.Ontapi
{
    public class ErrnoDescriptionAttribute : Attribute
    {
        private string _value;

        public ErrnoDescriptionAttribute(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }
    }
}
