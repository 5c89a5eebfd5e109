/*
 * Carries an alternate-source and alternate-destination pair read from a hostname-pair element. It
 * has no ToString override, so its label comes from the base class.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("hostname-pair", Namespace="", IsNullable=false)]
    public class HostnamePair : NaSerializable
    {
        
        private string AlternateDestinationField;
        
        private string AlternateSourceField;
        
		/// <summary>
		/// The XmlElement attributes map the hyphenated XML names onto these Pascal-case
		/// properties, so renaming a property leaves the element names unchanged.
		/// </summary>
		[Validate.Required]
		[XmlElement("alternate-destination")]
        public string AlternateDestination
        {
            get
            {
                return this.AlternateDestinationField;
            }
            set
            {
                this.AlternateDestinationField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("alternate-source")]
        public string AlternateSource
        {
            get
            {
                return this.AlternateSourceField;
            }
            set
            {
                this.AlternateSourceField = value;
            }
        }
    }
}

#pragma warning restore 1591
