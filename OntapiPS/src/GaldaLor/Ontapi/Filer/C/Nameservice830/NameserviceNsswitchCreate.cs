/*
 * Request model for nameservice-nsswitch-create: a Required database name, a Required list of
 * sources, and an optional return-record flag whose presence is tracked separately.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("nameservice-nsswitch-create")]
    public class NameserviceNsswitchCreate : NaApi<NameserviceNsswitchCreateResult> {
        
        private string NameserviceDatabaseField;
        
        private string[] NameserviceSourcesField;
        
        private bool? ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElement("nameservice-database")]
        public string NameserviceDatabase {
            get {
                return this.NameserviceDatabaseField;
            }
            set {
                this.NameserviceDatabaseField = value;
            }
        }
        
        /// <summary>
        /// Sources go inside nameservice-sources, one nss-source-type element per string, in array
        /// order; a two-entry array yields two child elements.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArray("nameservice-sources")]
        [System.Xml.Serialization.XmlArrayItem("nss-source-type")]
        public string[] NameserviceSources {
            get {
                return this.NameserviceSourcesField;
            }
            set {
                this.NameserviceSourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // The flag mirrors HasValue: null sets ReturnRecordSpecified to false so
                // return-record is omitted, while false still sends the element.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
