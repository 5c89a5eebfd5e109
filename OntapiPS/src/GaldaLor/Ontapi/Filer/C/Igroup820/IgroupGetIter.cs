/*
 * Builds the igroup-get-iter request as an NaApi whose result type is IgroupGetIterResult, with
 * four optional inputs written as children of the root. DesiredAttributes and Query become wrapper
 * elements with one initiator-group-info child per entry. Tag is a plain string that is omitted
 * when null. MaxRecords is emitted only while its Specified flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Igroup;
    using System = global::System;
    
    
    [XmlRoot("igroup-get-iter")]
    public class IgroupGetIter : NaApi<IgroupGetIterResult> {
        
        private InitiatorGroupInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer emits max-records only while this public flag is true; XmlIgnore keeps the
        /// flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private InitiatorGroupInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The setter keeps the flag in step. MaxRecords = 100 writes max-records with 100,
                // and null clears the flag and drops the element.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("initiator-group-info")]
        public InitiatorGroupInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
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
