/*
 * Builds the snapshot-policy-get-iter request. Query and DesiredAttributes each wrap
 * SnapshotPolicyInfo items under their own element. MaxRecords is an optional count with a
 * Specified flag. Tag is an optional string of the same type as NextTag in
 * SnapshotPolicyGetIterResult. NaApi pairs the request with that result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapshot;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    ///<summary>
    ///API: snapshot-policy-get-iter
    ///</summary>	
    [XmlRoot(ElementName="snapshot-policy-get-iter")]	
    public class SnapshotPolicyGetIter : NaApi<SnapshotPolicyGetIterResult> {
        private SnapshotPolicyInfo[] DesiredAttributesField;
        
        private Nullable<long> MaxRecordsField;
        
        private SnapshotPolicyInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Each SnapshotPolicyInfo becomes a snapshot-policy-info child inside one
        /// desired-attributes wrapper. A null array writes no wrapper.
        /// </summary>
        [XmlArray(ElementName="desired-attributes")]
        [XmlArrayItem("snapshot-policy-info")]	
        public SnapshotPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range(1, 4294967295) runs from one up to the largest unsigned 32-bit value, which does
        /// not fit in int, so the property is a long. Zero falls outside the declared range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]	
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so no max-records element is sent. Any assigned
                // value sets the flag; the setter does not check the range.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Wrapped the same way as DesiredAttributes, under a query element with
        /// snapshot-policy-info children.
        /// </summary>
        [XmlArray(ElementName="query")]
        [XmlArrayItem("snapshot-policy-info")]	
        public SnapshotPolicyInfo[] Query {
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
