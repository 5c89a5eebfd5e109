/*
 * Builds a snapmirror-modify-iter request: a Query array of SnapmirrorInfo templates, the settings
 * to apply (Schedule, MaxTransferRate, Tries, Vserver) and the batch controls ContinueOnFailure,
 * MaxFailureCount, MaxRecords and the two return-list flags. Each nullable option pairs with an
 * XmlIgnore Specified flag that its setter sets to HasValue, so XmlSerializer writes only the
 * options the caller assigned. Unlike SnapmirrorModify there are no source or destination
 * properties; relationships are chosen only through Query. To page, send first with Tag null, then
 * copy the reply's NextTag into Tag and send again.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    /// <summary>
    /// Batch form of modify. The changes apply to every relationship matched by Query, paged
    /// through with Tag.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult> {
        /// <summary>
        /// While ContinueOnFailureSpecified is false, continue-on-failure is left out of the
        /// request.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Held as long because the declared upper bound 4294967295 is past int.MaxValue of
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// An int is enough here: the declared range of max-records is only 1 to 100.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private System.Nullable<long> MaxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxTransferRateSpecified;
        
        /// <summary>
        /// Unlike the iterative initialize, this Query is an array, serialized as snapmirror-info
        /// items under a query wrapper.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        /// <summary>
        /// Paired with ReturnFailureListSpecified; the flag, not the boolean value, decides whether
        /// the element is written.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Schedule, Tag and Vserver are plain strings with no Specified flag, so null omits each
        /// of them.
        /// </summary>
        private string ScheduleField;
        
        private string TagField;
        
        /// <summary>
        /// Held as long so the declared range up to 4294967295 fits; the matching TriesSpecified
        /// flag controls emission.
        /// </summary>
        private System.Nullable<long> TriesField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool TriesSpecified;
        
        private string VserverField;
        
        /// <summary>
        /// Assigning true or false writes the element, since false still has HasValue true; only
        /// null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Declared minimum is 1, so zero is outside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Example: MaxRecords = 25 is written as max-records 25, while 0 or 101 fall outside the
        /// declared range of 1 to 100.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Declared range starts at 0 here, unlike MaxFailureCount and MaxRecords, whose ranges
        /// start at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlArray with XmlArrayItem yields one query element holding a snapmirror-info element
        /// per entry; an empty array gives an empty query wrapper, while a null array writes no
        /// query element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// These flags are emitted only when set. Their setters update the matching Specified
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Example: ReturnSuccessList = false still sends return-success-list with false, because
        /// the flag follows HasValue rather than the boolean itself.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        /// <summary>
        /// Tag should be the NextTag from the previous reply. Null means start from the beginning.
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
        
        /// <summary>
        /// Example: Tries = 3000000000 is inside the declared range yet above int.MaxValue, so it
        /// needs the long type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tries")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Tries {
            get {
                return this.TriesField;
            }
            // This setter is the only place in the class that keeps TriesSpecified in step.
            set {
                this.TriesField = value;
                this.TriesSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Written as a top-level vserver element; apart from Query, this is the only field on the
        /// request that names where the change applies.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
