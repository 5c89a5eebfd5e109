/*
 * Wraps a single numeric warning code in an XML record rooted at warning-code, storing it through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.Decimal.
 */
namespace DataONTAP.C.Types.Aggr
{
    using GaldaLor.Ontapi;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("warning-code")]
    public class WarningCode : NaSerializable
    {
        /// <summary>
        /// Code is marked Required and has no Specified flag; NcController below is excluded from
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("code")]
        [Required()]
        public object Code
        {
            get
            {
                return CodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField( OntapiType.Decimal, value, out CodeField );
            }
        }
        private object CodeField;
        
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
