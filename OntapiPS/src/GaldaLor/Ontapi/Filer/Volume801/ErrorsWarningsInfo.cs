/*
 * Holds one error-warning string from an errors-warnings-info element, and ToString returns that
 * text.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("errors-warnings-info", Namespace="", IsNullable=false)]
    public class ErrorsWarningsInfo : NaSerializable
    {
        private string errorWarning;
		
				[Validate.Required]
		[XmlElement("error-warning")]
        public string ErrorWarning
        {
            get
            {
                return this.errorWarning;
            }
            set
            {
                this.errorWarning = value;
            }
        }
		
		///<summary>
		/// Returns the string representation for the given object.
		///</summary>
		public override string ToString()
		{
			// This returns the raw text with no fallback to the base class, so an unset value
			// gives null.
			return this.ErrorWarning;
		}

    }
}

#pragma warning restore 1591
