/*
 * Maps the volume-export-attributes XML element to one string-typed policy value, stored through
 * OntapiUtils.UpdateOntapiValueField with no Specified flag, and adds an NcController property
 * that XmlSerializer ignores.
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
    [XmlRootAttribute("volume-export-attributes")]
    public partial class VolumeExportAttributes : NaSerializable
    {
        
        private object PolicyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        public object Policy {
            get {
                return this.PolicyField;
            }
            set {
                // Each assignment replaces PolicyField through the out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyField);
            }
        }
    }
}
