/*
 * Maps the volume-get-iter-key-td XML element to two string-typed key values, each stored through
 * OntapiUtils.UpdateOntapiValueField, plus an NcController property that XmlSerializer ignores.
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
    [XmlRootAttribute("volume-get-iter-key-td")]
    public partial class VolumeGetIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// The two keys are independent fields; no code here links them.
        /// </summary>
        private object Key0Field;

        private object Key1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // Returns the stored object unchanged.
            get {
                return this.Key0Field;
            }
            set {
                // Neither key has a Specified flag. Each is written whenever its field is set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // Each assignment replaces Key1Field through the out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
