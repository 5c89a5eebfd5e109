/*
 * Builds the XML request and reply objects for volume calls: setting an option or a file count,
 * resizing (with an async variant), paging space-info and storage-service-info records, renaming a
 * storage service, transition check and run, transition protection and unmount. Each request
 * derives from NaApi with its reply type as argument; each reply derives from ApiResult under a
 * shared results root whose namespace is the reply's full type name. Optional value fields pair a
 * nullable with an XmlIgnore'd Specified flag that the setter sets to HasValue, and XmlSerializer
 * writes the element only while that flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using System = global::System;
    
    
    /// <summary>
    /// All three strings are Required and sent as given; option-value is typed as a string whatever
    /// the option, so a number or flag must already be text when assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult> {
        private string OptionNameField;
        
        private string OptionValueField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult {
    }
    
    /// <summary>
    /// RequestedTotalFiles is Required yet typed Nullable&lt;int&gt; with no Specified flag, so
    /// null can still be assigned to it; Force is the only optional input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult> {
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// Stays false until Force is given a value, so a fresh request carries only
        /// requested-total-files and volume.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private System.Nullable<int> RequestedTotalFilesField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false still sets the flag because HasValue is true, so an explicit force
                // element with false is sent; only null leaves the element out.
                this.ForceSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Range(0, 2147483647) spans every non-negative int, so the only values it excludes are
        /// negatives, and 0 is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,2147483647)]
        public System.Nullable<int> RequestedTotalFiles {
            get {
                return this.RequestedTotalFilesField;
            }
            set {
                this.RequestedTotalFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries one Required resulting-total-files count under the same 0 to 2147483647 range as the
    /// request value; an absent element leaves it null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult {
        private System.Nullable<int> ResultingTotalFilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,2147483647)]
        public System.Nullable<int> ResultingTotalFiles {
            get {
                return this.ResultingTotalFilesField;
            }
            set {
                this.ResultingTotalFilesField = value;
            }
        }
    }
    
    /// <summary>
    /// Only volume is Required; with NewSize left null the new-size element is dropped and the
    /// request names a volume alone. NewSize has no Range or format check here, so its text is
    /// passed through unparsed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult> {
        private string NewSizeField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                this.NewSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// volume-size is Required and kept as text, while the three flex-volume booleans are optional,
    /// each with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult {
        private System.Nullable<bool> IsFixedSizeFlexVolumeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedSizeFlexVolumeSpecified;
        
        private System.Nullable<bool> IsReadonlyFlexVolumeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadonlyFlexVolumeSpecified;
        
        private System.Nullable<bool> IsReplicaFlexVolumeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicaFlexVolumeSpecified;
        
        private string VolumeSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-fixed-size-flex-volume")]
        public System.Nullable<bool> IsFixedSizeFlexVolume {
            get {
                return this.IsFixedSizeFlexVolumeField;
            }
            set {
                this.IsFixedSizeFlexVolumeField = value;
                // Deserializing a reply calls this setter only for elements that are present, so a
                // stated false leaves the value false with the flag true, while an absent element
                // leaves the value null and the flag false.
                this.IsFixedSizeFlexVolumeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-readonly-flex-volume")]
        public System.Nullable<bool> IsReadonlyFlexVolume {
            get {
                return this.IsReadonlyFlexVolumeField;
            }
            set {
                this.IsReadonlyFlexVolumeField = value;
                this.IsReadonlyFlexVolumeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-replica-flex-volume")]
        public System.Nullable<bool> IsReplicaFlexVolume {
            get {
                return this.IsReplicaFlexVolumeField;
            }
            set {
                this.IsReplicaFlexVolumeField = value;
                this.IsReplicaFlexVolumeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes the same two inputs as VolumeSize, but names the volume in a volume-name element
    /// rather than volume, so the two request classes do not produce the same XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult> {
        private string NewSizeField;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                this.NewSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Only result-status is Required; error code, message, job id and volume-size may each be
    /// absent, so readers have to test the Specified flags or nulls before using them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult {
        private System.Nullable<long> ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        private string VolumeSizeField;
        
        /// <summary>
        /// Range(0, uint.MaxValue) admits 0 through 4294967295; values above 2147483647 fit a long
        /// but not an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0,uint.MaxValue)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The upper bound 1.8446744073709552E+19 is a double literal of roughly 1.84e19; decimal
        /// holds every whole number up to it exactly, whereas long stops near 9.22e18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0D,1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        public string VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Every input is optional: Query and DesiredAttributes are space-info arrays under query and
    /// desired-attributes wrappers, and Tag is a plain string sent only while non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-get-iter")]
    public class RentaVelGetIter : NaApi<RentaVelGetIterResult> {
        private DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Left false until MaxRecords receives a value, so a newly built request carries no
        /// max-records element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.SpaceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// 0 lies outside Range(1, uint.MaxValue), so a page size of zero is not a valid value,
        /// while 4294967295 is the largest accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1,uint.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// AttributesList and NextTag are optional; when attributes-list is absent, AttributesList
    /// stays null rather than becoming an empty array, so a zero NumRecords can arrive together
    /// with a null list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.RentaVelGetIterResult")]
    public class RentaVelGetIterResult : ApiResult {
        private DataONTAP.C.Types.Volume.SpaceInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Range(0, uint.MaxValue) allows a count of zero, unlike the request's max-records, which
        /// starts at 1.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,uint.MaxValue)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Same paging contract as rentavel-get-iter, with storage-service-info records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-get-iter")]
    public class VolumeStorageServiceGetIter : NaApi<VolumeStorageServiceGetIterResult> {
        /// <summary>
        /// Items in both the desired-attributes and query wrappers are written as
        /// storage-service-info elements, the same item name the reply uses in attributes-list.
        /// </summary>
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1,uint.MaxValue)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Same flag rule as the other paging request here: null leaves max-records out,
                // and any value from 1 upward puts it in.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply mirrors RentaVelGetIterResult: NextTag is passed back for the next page and
    /// NumRecords is always present.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeStorageServiceGetIterResult")]
    public class VolumeStorageServiceGetIterResult : ApiResult {
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Typed as a nullable long despite the Required mark, so a reply that omits num-records
        /// deserializes to null rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,uint.MaxValue)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// storage-service and new-storage-service are separate elements, both Required alongside
    /// volume, and the reply type declares no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-rename")]
    public class VolumeStorageServiceRename : NaApi<VolumeStorageServiceRenameResult> {
        private string NewStorageServiceField;
        
        private string StorageServiceField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewStorageService {
            get {
                return this.NewStorageServiceField;
            }
            set {
                this.NewStorageServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeStorageServiceRenameResult")]
    public class VolumeStorageServiceRenameResult : ApiResult {
    }
    
    /// <summary>
    /// Carries the same six inputs as VolumeTransitionCheck with identical element names; only
    /// SourceNode and the Volumes array are Required, and the other four are left out while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition")]
    public class VolumeTransition : NaApi<VolumeTransitionResult> {
        private string DestinationVserverNameField;
        
        private System.Nullable<bool> NonDisruptiveField;
        
        /// <summary>
        /// NonDisruptive and OverrideWarnings each keep their own flag, so one can be sent while
        /// the other is omitted, and false counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDisruptiveSpecified;
        
        private string OperationTypeField;
        
        private System.Nullable<bool> OverrideWarningsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideWarningsSpecified;
        
        private string SourceNodeField;
        
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("non-disruptive")]
        public System.Nullable<bool> NonDisruptive {
            get {
                return this.NonDisruptiveField;
            }
            set {
                this.NonDisruptiveField = value;
                this.NonDisruptiveSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("override-warnings")]
        public System.Nullable<bool> OverrideWarnings {
            get {
                return this.OverrideWarningsField;
            }
            set {
                this.OverrideWarningsField = value;
                this.OverrideWarningsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
        
        /// <summary>
        /// A null value drops the volumes wrapper entirely, while an empty array writes an empty
        /// volumes wrapper with no volume-transition-volinfo items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// job-id is Required and typed as a nullable long with no Specified flag or Range, so an
    /// absent element reads back as null; this differs from VolumeSizeAsyncResult, whose
    /// result-jobid is a decimal with a Range.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult {
        private System.Nullable<long> JobIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Mirrors VolumeTransition input for input, so a filled-in request can be copied field by
    /// field between the two, but its reply type declares no members, so it returns no job-id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-check")]
    public class VolumeTransitionCheck : NaApi<VolumeTransitionCheckResult> {
        private string DestinationVserverNameField;
        
        private System.Nullable<bool> NonDisruptiveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDisruptiveSpecified;
        
        private string OperationTypeField;
        
        private System.Nullable<bool> OverrideWarningsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideWarningsSpecified;
        
        private string SourceNodeField;
        
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("non-disruptive")]
        public System.Nullable<bool> NonDisruptive {
            get {
                return this.NonDisruptiveField;
            }
            set {
                this.NonDisruptiveField = value;
                this.NonDisruptiveSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("override-warnings")]
        public System.Nullable<bool> OverrideWarnings {
            get {
                return this.OverrideWarningsField;
            }
            set {
                this.OverrideWarningsField = value;
                this.OverrideWarningsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                this.SourceNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeTransitionCheckResult")]
    public class VolumeTransitionCheckResult : ApiResult {
    }
    
    /// <summary>
    /// IsEnabled is Required and has no Specified flag, so false is a real value distinct from
    /// null; volume and vserver are both Required strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-protect")]
    public class VolumeTransitionProtect : NaApi<VolumeTransitionProtectResult> {
        private System.Nullable<bool> IsEnabledField;
        
        private string VolumeField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeTransitionProtectResult")]
    public class VolumeTransitionProtectResult : ApiResult {
    }
    
    /// <summary>
    /// Only volume-name is Required, the same element name VolumeSizeAsync uses; Force follows the
    /// paired-flag rule, so null omits the force element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-unmount")]
    public class VolumeUnmount : NaApi<VolumeUnmountResult> {
        private System.Nullable<bool> ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeUnmountResult")]
    public class VolumeUnmountResult : ApiResult {
    }
}
