/*
 * Maps the volume-flexcache-attributes XML element for XmlSerializer. Three string values and one
 * Int64 value are each stored by passing the assigned value to OntapiUtils.UpdateOntapiValueField,
 * which writes the backing field through an out parameter. No member has a Specified flag, so
 * output depends only on the stored fields. NcController is kept out of XML.
 */
namespace DataONTAP.C.Types.Volume 
{
    using global::System;
    using global::System.Xml.Serialization;
    
    using global::System.Xml;
    using GaldaLor.Ontapi;  
    using GaldaLor.Ontapi.Filer.C;  
    using System = global::System;

    
    /// <remarks/>
    [XmlRootAttribute("volume-flexcache-attributes")]
    public partial class VolumeFlexcacheAttributes : NaSerializable
    {
        
        /// <summary>
        /// String-typed fields, each written only through its setter.
        /// </summary>
        private object CachePolicyField;

        private object FillPolicyField;

        /// <summary>
        /// Holds the Int64 form produced for min-reserve.
        /// </summary>
        private object MinReserveField;

        private object OriginField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cache-policy")]
        public object CachePolicy {
            get {
                return this.CachePolicyField;
            }
            set {
                // Each assignment replaces CachePolicyField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CachePolicyField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fill-policy")]
        public object FillPolicy {
            get {
                return this.FillPolicyField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FillPolicyField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("min-reserve")]
        public object MinReserve {
            get {
                // Returns the stored object; its runtime type comes from the Int64 conversion.
                return this.MinReserveField;
            }
            set {
                // Int64 stored without a Specified flag, unlike the other numeric fields in these
                // types.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MinReserveField);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("origin")]
        public object Origin {
            get {
                return this.OriginField;
            }
            set {
                // String conversion without a flag; each assignment replaces OriginField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginField);
            }
        }
    }
}
