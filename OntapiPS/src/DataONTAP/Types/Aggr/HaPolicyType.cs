/*
 * Wraps a single text value as the ha-policy-type element. The string is the element's text
 * content rather than a child element, and ToString prints it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>HA Aggregate Policy types.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-policy-type")]
    public class HaPolicyType : NaSerializable
    {
        private string TypeField;
        [XmlText]
        [Required]
        public string Type
        {
            get { return TypeField; }
            set { TypeField = value; }
        }

        public override string ToString()
        {
            // A null or empty Type falls back to the inherited ToString.
            if (string.IsNullOrEmpty(Type))
                return base.ToString();
            return Type;
        }

    }
}
