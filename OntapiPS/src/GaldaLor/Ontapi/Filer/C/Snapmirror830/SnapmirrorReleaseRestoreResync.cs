/*
 * Maps six snapmirror calls (release, release-iter, restore, resume, resume-iter and resync) onto
 * classes shaped for XmlSerializer. Each request class derives from NaApi, generic over its reply
 * class, and each reply class derives from ApiResult. The XmlRoot, XmlElement and XmlArray names
 * set the element names on the wire, so filling in properties fully determines the request body.
 * Optional value-typed inputs are nullable, and each is paired with an XmlIgnore'd Specified flag
 * that its setter keeps in step; that flag decides whether the element is written at all. Range
 * and Required attributes from GaldaLor.Ontapi.Validate record bounds and mandatory members, but
 * none of the setters here checks them.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request whose root element is snapmirror-release, tied through the generic argument to
    /// SnapmirrorReleaseResult. No member carries a Required attribute, so this class does not
    /// decide which mix of destination, source or relationship-id fields has to be set. Unset
    /// string properties stay null, and XmlSerializer writes no element for a null string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-release")]
    public class SnapmirrorRelease : NaApi<SnapmirrorReleaseResult>
    {
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string RelationshipIdField;
        
        private bool? RelationshipInfoOnlyField;
        
        /// <summary>
        /// Follows the XmlSerializer convention in which a bool named after a member plus Specified
        /// decides whether that member is written, and XmlIgnore keeps the flag itself out of the
        /// XML. Because it is a public field, writing it directly can disagree with the property.
        /// For example, setting it to false after assigning RelationshipInfoOnly = true keeps the
        /// value in memory but leaves relationship-info-only out of the request.
        /// </summary>
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// This is one of several strings that can identify the relationship, next to the location,
        /// volume and vserver pairs. The class neither requires any of them nor checks that they
        /// agree with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationship-id")]
        public string RelationshipId
        {
            get
            {
                return this.RelationshipIdField;
            }
            set
            {
                this.RelationshipIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationship-info-only")]
        public bool? RelationshipInfoOnly
        {
            get
            {
                return this.RelationshipInfoOnlyField;
            }
            set
            {
                this.RelationshipInfoOnlyField = value;
                // Deriving the flag from HasValue means that assigning null drops the element
                // instead of writing it as a nil element. Assigning false still sends an explicit
                // false, so null and false produce different requests.
                this.RelationshipInfoOnlySpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Reply for snapmirror-release. Every reply class in this namespace uses the root name
    /// results, and the Namespace value, which spells out this class's full name, is what tells the
    /// roots apart for XmlSerializer. ResultOperationId is a plain string, so a reply with no
    /// result-operation-id element leaves it null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult : ApiResult
    {
        
        private string ResultOperationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
        
    }
    
    /// <summary>
    /// Bulk form of release. Instead of naming one relationship, it carries a Query of
    /// SnapmirrorDestinationInfo templates plus batch controls: failure handling, a record cap,
    /// which result lists to return, and a tag. Its reply reports counts and per-item lists rather
    /// than one operation id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-release-iter")]
    public class SnapmirrorReleaseIter : NaApi<SnapmirrorReleaseIterResult>
    {
        
        private bool? ContinueOnFailureField;
        
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private SnapmirrorDestinationInfo[] QueryField;
        
        private bool? RelationshipInfoOnlyField;
        
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        /// <summary>
        /// When null, ContinueOnFailureSpecified is false and the continue-on-failure element is
        /// omitted, so the request expresses no choice at all rather than a false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 4294967295, so 0 falls outside them. The top value is
        /// larger than int.MaxValue (2147483647), which is why the property is a long. The
        /// attribute only records the bounds: the setter accepts any long, negatives included, and
        /// simply sets MaxFailureCountSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Has the same 1 to 4294967295 bounds as MaxFailureCount. For instance, 4294967296 fits in
        /// the long but is one past the declared maximum. Null keeps max-records out of the request
        /// entirely, which is not the same as sending a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Written as a query wrapper holding one snapmirror-destination-info element per array
        /// entry, in array order; two entries give two child elements. It is the only member of
        /// this request marked Required, yet the setter accepts null, and a null array writes no
        /// query element at all. An empty array still writes an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public SnapmirrorDestinationInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relationship-info-only")]
        public bool? RelationshipInfoOnly
        {
            get
            {
                return this.RelationshipInfoOnlyField;
            }
            set
            {
                this.RelationshipInfoOnlyField = value;
                this.RelationshipInfoOnlySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Only controls whether return-failure-list is written. The reply's FailureList is read
        /// independently of this value, so reading code still has to allow for a null list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sent exactly as assigned when non-null. Nothing in these classes copies the reply's
        /// NextTag into it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Reply for snapmirror-release-iter. NumSucceeded and NumFailed are counts, while SuccessList
    /// and FailureList hold per-relationship SnapmirrorReleaseIterInfo entries. Counts and lists
    /// come from separate elements and nothing here derives one from the other, so a list can be
    /// null while its count is non-zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult : ApiResult
    {
        
        private SnapmirrorReleaseIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private SnapmirrorReleaseIterInfo[] SuccessListField;
        
        /// <summary>
        /// Items arrive inside failure-list as snapmirror-release-iter-info children. An empty
        /// failure-list element yields an empty array, while a missing one leaves the property
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Copied from next-tag as an opaque string and left null when the reply has no such
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 0, unlike the request limits that start at 1. After deserialization,
        /// NumFailedSpecified is true when num-failed was present, and false, with NumFailed null,
        /// when it was absent. A reply of zero failures is therefore distinguishable from a reply
        /// that left the count out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Mirrors FailureList: it uses the same item element name, is empty when success-list is
        /// present but has no children, and is null when success-list is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-release-iter-info")]
        public SnapmirrorReleaseIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Request for snapmirror-restore, the widest request here. It holds cluster, vserver, volume
    /// and location strings for both ends, a source snapshot, an optional file list, transfer
    /// tuning (rate, priority, tries, network compression) and the clean-up and check-snapshot
    /// switches. No member is marked Required, so the attributes shown do not enforce which
    /// identifying fields must be present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-restore")]
    public class SnapmirrorRestore : NaApi<SnapmirrorRestoreResult>
    {
        
        /// <summary>
        /// As with every bool? in these classes, null and false differ. Null omits clean-up-failure
        /// through CleanUpFailureSpecified, while false sends the element with the value false.
        /// </summary>
        private bool? CleanUpFailureField;
        
        [XmlIgnore]
        public bool CleanUpFailureSpecified;
        
        private bool? CreateCheckSnapshotField;
        
        [XmlIgnore]
        public bool CreateCheckSnapshotSpecified;
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private bool? DisableStorageEfficiencyField;
        
        [XmlIgnore]
        public bool DisableStorageEfficiencySpecified;
        
        private long? MaxTransferRateField;
        
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        
        private string[] RestoreFileListField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TransferPriorityField;
        
        /// <summary>
        /// Held as a string rather than a number, so whatever text is assigned is written unchanged
        /// into the tries element, with no range attribute applied.
        /// </summary>
        private string TriesField;
        
        private bool? UseNetworkCompressionField;
        
        [XmlIgnore]
        public bool UseNetworkCompressionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clean-up-failure")]
        public bool? CleanUpFailure
        {
            get
            {
                return this.CleanUpFailureField;
            }
            set
            {
                this.CleanUpFailureField = value;
                this.CleanUpFailureSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("create-check-snapshot")]
        public bool? CreateCheckSnapshot
        {
            get
            {
                return this.CreateCheckSnapshotField;
            }
            set
            {
                this.CreateCheckSnapshotField = value;
                this.CreateCheckSnapshotSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disable-storage-efficiency")]
        public bool? DisableStorageEfficiency
        {
            get
            {
                return this.DisableStorageEfficiencyField;
            }
            set
            {
                this.DisableStorageEfficiencyField = value;
                this.DisableStorageEfficiencySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared bounds are 0 to 4294967295, so unlike the iter limits, 0 is inside the
        /// range. Null omits max-transfer-rate entirely, which is a different request from sending
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Each entry becomes a snapmirror-file-path element inside restore-file-list, in array
        /// order; two paths give two child elements. Null omits the wrapper, while an empty array
        /// writes an empty restore-file-list element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("restore-file-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-file-path")]
        public string[] RestoreFileList
        {
            get
            {
                return this.RestoreFileListField;
            }
            set
            {
                this.RestoreFileListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        /// A free-form string: no enumeration type or validation attribute limits the values
        /// written to transfer-priority.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        public string Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
            }
        }
        
        /// <summary>
        /// Follows the same null-versus-false rule as the other switches.
        /// UseNetworkCompressionSpecified is true whenever a value, true or false, has been
        /// assigned through the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("use-network-compression")]
        public bool? UseNetworkCompression
        {
            get
            {
                return this.UseNetworkCompressionField;
            }
            set
            {
                this.UseNetworkCompressionField = value;
                this.UseNetworkCompressionSpecified = value.HasValue;
            }
        }
        

    }
    
    /// <summary>
    /// Reply for snapmirror-restore. Besides ResultOperationId, it can carry a job id, an error
    /// code, an error message and a status. ResultStatus is the only member marked Required. The
    /// two numeric fields rely on their Specified flags to tell an absent element from a zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorRestoreResult")]
    public class SnapmirrorRestoreResult : ApiResult
    {
        
        private long? ResultErrorCodeField;
        
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// The declared range is 0 to 4294967295. ResultErrorCodeSpecified is false when no
        /// result-error-code element came back, whereas a returned 0 leaves the flag true and the
        /// value 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Uses decimal rather than long because the declared upper bound, 1.8446744073709552e+19,
        /// is above long.MaxValue (about 9.22e18), and decimal reaches about 7.9e28. The bounds are
        /// written as double literals, unlike the long literals used elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        /// The only Required member of this reply. It is a string, so its values are not checked
        /// against any fixed set here and must be compared as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Request for snapmirror-resume. It has the same source and destination strings as restore
    /// (cluster, vserver, volume, location) and nothing else. Every property is a reference type,
    /// so there are no Specified flags, and any property left null is simply absent from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resume")]
    public class SnapmirrorResume : NaApi<SnapmirrorResumeResult>
    {
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Reply for snapmirror-resume. It holds only ResultOperationId, which stays null when the
    /// reply carries no result-operation-id element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult : ApiResult
    {
        
        private string ResultOperationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
        
    }
    
    /// <summary>
    /// Bulk form of resume, shaped like SnapmirrorReleaseIter but with its query built from
    /// SnapmirrorInfo items and without a relationship-info-only switch. Its continue-on-failure,
    /// limit and list switches use the same pairing of nullable values and Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resume-iter")]
    public class SnapmirrorResumeIter : NaApi<SnapmirrorResumeIterResult>
    {
        
        private bool? ContinueOnFailureField;
        
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private SnapmirrorInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return this.ContinueOnFailureField;
            }
            set
            {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Has the same declared range of 1 to 4294967295 as in release-iter. The setter stores any
        /// long, including 0 or negatives, and only uses null versus non-null to set
        /// MaxFailureCountSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get
            {
                return this.MaxFailureCountField;
            }
            set
            {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Bounded like MaxFailureCount. Leaving it null sends no max-records element, rather than
        /// a zero that would sit below the declared minimum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required, and each SnapmirrorInfo becomes a snapmirror-info element under query. That
        /// item name differs from release-iter's snapmirror-destination-info, so the two query
        /// arrays produce different XML even though both sit inside a query wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public SnapmirrorInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return this.ReturnFailureListField;
            }
            set
            {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return this.ReturnSuccessListField;
            }
            set
            {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Reply for snapmirror-resume-iter. It has the same count-and-list layout as the release-iter
    /// reply, but its items are SnapmirrorResumeIterInfo, read from snapmirror-resume-iter-info
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorResumeIterResult")]
    public class SnapmirrorResumeIterResult : ApiResult
    {
        
        private SnapmirrorResumeIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private SnapmirrorResumeIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range is 0 to 4294967295. A reply stating zero failures sets NumFailedSpecified true
        /// and NumFailed to 0, which is distinguishable from a reply that omitted num-failed and
        /// leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Can be null even when NumSucceeded is positive, because the two are read from separate
        /// elements and neither is computed from the other.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resume-iter-info")]
        public SnapmirrorResumeIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Request for snapmirror-resync. It shares the identifying strings of restore and resume and
    /// adds max-transfer-rate, preserve, quick-resync, a source snapshot and a transfer priority.
    /// Each of its three value-typed inputs carries a Specified flag that its setter maintains.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resync")]
    public class SnapmirrorResync : NaApi<SnapmirrorResyncResult>
    {
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private long? MaxTransferRateField;
        
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        
        private bool? PreserveField;
        
        [XmlIgnore]
        public bool PreserveSpecified;
        
        private bool? QuickResyncField;
        
        [XmlIgnore]
        public bool QuickResyncSpecified;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TransferPriorityField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        /// Unlike SnapmirrorRestore.MaxTransferRate, this property has no Range attribute, so the
        /// validation attributes declare no bounds for it. The setter stores whatever long it
        /// receives and marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Null omits preserve, while true and false both send the element. An explicit false is
        /// therefore a different request from leaving the property unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        public bool? Preserve
        {
            get
            {
                return this.PreserveField;
            }
            set
            {
                this.PreserveField = value;
                this.PreserveSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quick-resync")]
        public bool? QuickResync
        {
            get
            {
                return this.QuickResyncField;
            }
            set
            {
                this.QuickResyncField = value;
                this.QuickResyncSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }
        

    }
    
    /// <summary>
    /// Reply for snapmirror-resync, laid out like the restore reply: a Required status string, an
    /// optional operation id and error message, an error code bounded 0 to 4294967295 and a decimal
    /// job id. The two value-typed fields report whether they were present through their Specified
    /// flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorResyncResult")]
    public class SnapmirrorResyncResult : ApiResult
    {
        
        private long? ResultErrorCodeField;
        
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Decimal for the same reason as in the restore reply, since its upper bound is past
        /// long.MaxValue. Check ResultJobidSpecified or HasValue before use, because a reply
        /// without result-jobid leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, but neither the property nor the class rejects a missing value. After
        /// deserialization it is null if result-status was absent from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
