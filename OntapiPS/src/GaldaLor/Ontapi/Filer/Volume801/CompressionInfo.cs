/*
 * Wraps the is-compression-enabled child of a compression-info element. The value is kept as a
 * string, not a bool.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("compression-info", Namespace="", IsNullable=false)]
    public class CompressionInfo : NaSerializable
    {
        
        private string isCompressionEnabledField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// This returns the raw string with no fallback to the base class, so a missing element
			// yields null from ToString.
			return IsCompressionEnabled;
		}
        
		[Validate.Required]
		[XmlElement("is-compression-enabled")]
        public string IsCompressionEnabled
        {
            get
            {
                return this.isCompressionEnabledField;
            }
            set
            {
                this.isCompressionEnabledField = value;
            }
        }
    }
}

#pragma warning restore 1591
