/*
 * Holds the type child of a guarantee element as a plain string. The class has no ToString
 * override, so its label comes from the base class.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Volume801
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("guarantee", Namespace="", IsNullable=false)]
    public class Guarantee : NaSerializable
    {
        
        private string typeField;
        
		[Validate.Required]
		[XmlElement("type")]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }
}

#pragma warning restore 1591
