/*
 * Builds a nameservice-nsswitch-get-iter request, paired through NaApi with
 * NameserviceNsswitchGetIterResult. DesiredAttributes and Query hold NameserviceNsswitchConfigInfo
 * items under separate wrappers. MaxRecords is optional with a presence flag, and Tag is a plain
 * string.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("nameservice-nsswitch-get-iter")]
    public class NameserviceNsswitchGetIter : NaApi<NameserviceNsswitchGetIterResult> {
        
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Both arrays use the same item element name, so only the wrapper, desired-attributes or
        /// query, tells them apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range of 1 to 4294967295 excludes zero and negatives; the long type is wide enough
        /// to hold the top bound.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting a value raises MaxRecordsSpecified and setting null lowers it, so only
                // an assigned count is written as max-records.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// As a string with no flag, Tag is written only when it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
