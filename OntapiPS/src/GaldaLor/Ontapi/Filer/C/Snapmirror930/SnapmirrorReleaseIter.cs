namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;

    /// <summary>
    /// Releases all resources owned by all the SnapMirror relationships specified in the input.
    /// These resources include Snapshot copies owned by the SnapMirror relationships, RAID level
    /// references of the data blocks, webDAV locks, job schedule entries, snapshot related policy,
    /// Snapshot policy, throttle polcy etc.
    /// </summary>
    [XmlRoot(ElementName="snapmirror-release-iter")]
    public class SnapmirrorReleaseIter : NaApi<SnapmirrorReleaseIterResult> {
    
        /// <summary>
        /// Unlike the other iterators, the query here holds destination-info entries, and this
        /// request adds RelationshipInfoOnly. The paging and failure options behave the same way.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Range 1 to 4294967295. It is ignored unless ContinueOnFailure is true.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Limits how many relationships are released per call. A NextTag in the result means more
        /// remain.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Entries are serialized as snapmirror-destination-info items. Fields that hold uuids,
        /// such as relationship-id, are expected to match exactly.
        /// </summary>
        private SnapmirrorDestinationInfo[] QueryField;
        
        /// <summary>
        /// Applies to every relationship the query matches, not to each entry separately.
        /// </summary>
        private System.Nullable<bool> RelationshipInfoOnlyField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipInfoOnlySpecified;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        /// <summary>
        /// If 'true' then the iterator is to continue to process all the items that are specified in the
        /// input after one or more errors occurred. In this case any errors that happened are returned on
        /// output through "failure-list". If 'false' then the iterator halts as soon as an error is encountered.
        /// In either case the error is also logged on the system. When 'max-failure-count' is set along with
        /// continue-on-failure then the iterator can only continue to execute till the maximum number of
        /// failed entries is reached; at that point it stops and returns to the caller. If 'max-failure-count'
        /// is not set then the iterator continues to execute till the end of the input is reached.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // An explicit false halts the iterator at the first error. Null defers to the
                // server default.
                this.ContinueOnFailureSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The maximum number of failures to tolerate while continuing to process items. When this maximum
        /// value is reached, the iterator terminates immediately and returns just the "failure-list" count
        /// information and any other status seen thus far. This parameter has no effect unless the
        /// continue-on-failure flag is set to 'true' in the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1L,4294967295L)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The flag is set only through this setter, so the range check and the omission of
                // null both rely on using the property.
                this.MaxFailureCountSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The maximum number of relationships that can be processed before the iterator requires the caller
        /// to continue. When this maximum value is reached, the iterator terminates immediately and returns
        /// a 'next-tag' element to continue releasing the relationships.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L,4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // 0 is outside the declared range and is rejected when validated.
                this.MaxRecordsSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Query to find destination object fields that completely match. The destination object fields
        /// that contain uuid's should be used. For example, the 'relationship-id' field.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        [Required()]
        public SnapmirrorDestinationInfo[] Query {
            // Required. A null array fails validation; an empty array still writes an empty query
            // element.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// If the 'relationship-info-only' field is set to true, the API is going to clean up the local
        /// relationship information on the local node (source or destination), release references to the
        /// local Snapshot copies, but does not release references to the remote Snapshot copies. This is
        /// meant to be used when relationship level APIs are used to remove resources.
        /// 
        /// This value is false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationship-info-only")]
        public System.Nullable<bool> RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            set {
                this.RelationshipInfoOnlyField = value;
                // Null omits the element, so the documented default of false applies.
                this.RelationshipInfoOnlySpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// If 'return-failure-list' is set to 'true', return the list of relationships that failed
        /// to be released primarily because of bad autheticator or invaild input or errors. When
        /// the maximum number of failures in "max-failure-count" is reached the iterator terminates
        /// immediately and returns whatever failures have accumulated thus far.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // When set, the failure list comes back with whatever failures were gathered
                // before MaxFailureCount stopped the run.
                this.ReturnFailureListSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// If 'return-success-list' is set to 'true', return the list of relationships that
        /// are successfully released.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Null or false means the result's SuccessList is likely to be null.
                this.ReturnSuccessListSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// The tag field from a previous snapmirror-release-iter call. This is almost always used if
        /// you have specified the 'max-records' in your query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Copy NextTag from the previous release-iter result here unchanged to continue the
            // same iteration.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
