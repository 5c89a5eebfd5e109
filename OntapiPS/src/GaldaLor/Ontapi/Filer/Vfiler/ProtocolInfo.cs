/*
 * Wraps the single protocol child of a protocol-info element. ToString returns the protocol string
 * itself.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("protocol-info", Namespace="", IsNullable=false)]
    public class ProtocolInfo : NaSerializable
    {
        
        private string ProtocolField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// A null or empty protocol falls back to the base class's ToString, so an empty
			// element does not produce a blank label.
			if (string.IsNullOrEmpty(Protocol))
			{
				return base.ToString();
			}
			return Protocol;
		}
        
		[Validate.Required]
		[XmlElement("protocol")]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
    }
}

#pragma warning restore 1591
