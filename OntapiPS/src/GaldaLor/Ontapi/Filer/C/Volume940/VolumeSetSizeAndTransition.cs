/*
 * Declares XML-serializable request and response classes for volume calls to a storage management
 * API. Each request derives from NaApi, typed by the response class it expects, and maps its
 * parameters to hyphenated XML element names. Each response derives from ApiResult, and all of
 * them share the root element "results". Optional value-type members use nullable backing fields
 * paired with public Specified flags, and their setters keep the two in step so that XmlSerializer
 * writes an element only when a value was set. The two get-iter pairs share one paging shape: the
 * request holds max-records and tag, and the response returns attributes-list, next-tag and
 * num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System;
    using System = global::System;

    // request
    [System.Xml.Serialization.XmlRoot("volume-set-msid")]
    public class VolumeSetMsid : NaApi<VolumeSetMsidResult> {
        /// <summary>
        /// Volume name sent as the "name" element. It is marked Required and has no Specified flag,
        /// so XmlSerializer writes it whenever it is non-null and omits it when it is null.
        /// </summary>
        private string NameField;

        /// <summary>
        /// Decimal rather than long because the declared upper bound, 18446744073709551615
        /// (ulong.MaxValue), is above long.MaxValue (9223372036854775807). Decimal represents every
        /// integer in that range exactly.
        /// </summary>
        private global::System.Nullable<decimal> NewMsidField;

        [System.Xml.Serialization.XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        
        /// <summary>
        /// The Range attribute declares 0 through 2^64-1 inclusive. Any value with a fraction, or
        /// one of 18446744073709551616 or more, falls outside what the element is declared to
        /// accept, even though decimal can hold it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("new-msid")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> NewMsid {
            get {
                return this.NewMsidField;
            }
            set {
                this.NewMsidField = value;
            }
        }

    }


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeSetMsidResult")]
    public class VolumeSetMsidResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult> {
        /// <summary>
        /// The three strings of this request are all marked Required and none has a Specified flag.
        /// Any null one is simply left out of the serialized XML.
        /// </summary>
        private string OptionNameField;

        private string OptionValueField;

        private string VolumeField;

        [System.Xml.Serialization.XmlElement("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }

        
        /// <summary>
        /// The value travels as plain text. A numeric or boolean option setting must therefore be
        /// formatted as a string by the caller, and this class does no parsing of it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("volume")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult> {
        /// <summary>
        /// Backing store for the optional force flag. Null means "not given", which is kept
        /// distinct from an explicit false.
        /// </summary>
        private global::System.Nullable<bool> ForceField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that member, and sets it when reading. XmlIgnore keeps the flag itself
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// Requested file count. It is Required and has no Specified flag.
        /// </summary>
        private global::System.Nullable<int> RequestedTotalFilesField;

        private string VolumeField;

        [System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting null clears the flag, so a value set earlier is dropped from the next
                // serialization. Setting false turns the flag on and writes a "force" element
                // holding false. Assigning ForceSpecified directly afterwards can override this,
                // because the serializer reads the flag, not the value.
                this.ForceSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// The bound 2147483647 is int.MaxValue, so int covers the whole declared range. The only
        /// values the Range attribute rules out are negative ones.
        /// </summary>
        [System.Xml.Serialization.XmlElement("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public global::System.Nullable<int> RequestedTotalFiles {
            get {
                return this.RequestedTotalFilesField;
            }
            set {
                this.RequestedTotalFilesField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("volume")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult {
        /// <summary>
        /// Reported file count after the change. It uses the same 0 to int.MaxValue bounds as the
        /// request's requested-total-files.
        /// </summary>
        private global::System.Nullable<int> ResultingTotalFilesField;

        [System.Xml.Serialization.XmlElement("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public global::System.Nullable<int> ResultingTotalFiles {
            get {
                return this.ResultingTotalFilesField;
            }
            set {
                this.ResultingTotalFilesField = value;
            }
        }
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult> {
        /// <summary>
        /// Optional new size kept as raw text. XmlSerializer omits a null string element, so
        /// leaving this unset sends the request with only the volume.
        /// </summary>
        private string NewSizeField;

        private string VolumeField;

        /// <summary>
        /// Not marked Required, unlike Volume. The string is passed through unchanged and this
        /// class applies no format check to it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                this.NewSizeField = value;
            }
        }

        
        /// <summary>
        /// The target volume is sent as the "volume" element, whereas the async variant below uses
        /// "volume-name".
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult {
        /// <summary>
        /// When reading a reply, XmlSerializer sets the matching Specified flag only if the element
        /// was present. A false flag therefore means the element was absent, while a false value
        /// with a true flag means the reply said false.
        /// </summary>
        private global::System.Nullable<bool> IsFixedSizeFlexVolumeField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsFixedSizeFlexVolumeSpecified;

        /// <summary>
        /// Optional read-only indicator, using the same nullable-plus-Specified pairing as the
        /// other two flags of this response.
        /// </summary>
        private global::System.Nullable<bool> IsReadonlyFlexVolumeField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsReadonlyFlexVolumeSpecified;

        /// <summary>
        /// Optional replica indicator, likewise paired with its own Specified flag.
        /// </summary>
        private global::System.Nullable<bool> IsReplicaFlexVolumeField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsReplicaFlexVolumeSpecified;

        /// <summary>
        /// Size as returned in the reply, kept as text with no numeric conversion.
        /// </summary>
        private string VolumeSizeField;

        [System.Xml.Serialization.XmlElement("is-fixed-size-flex-volume")]
        public global::System.Nullable<bool> IsFixedSizeFlexVolume {
            get {
                return this.IsFixedSizeFlexVolumeField;
            }
            set {
                this.IsFixedSizeFlexVolumeField = value;
                // Example: IsFixedSizeFlexVolume = true makes the flag true; assigning null
                // afterwards makes it false again, so re-serializing this object drops the
                // element.
                this.IsFixedSizeFlexVolumeSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("is-readonly-flex-volume")]
        public global::System.Nullable<bool> IsReadonlyFlexVolume {
            get {
                return this.IsReadonlyFlexVolumeField;
            }
            set {
                this.IsReadonlyFlexVolumeField = value;
                this.IsReadonlyFlexVolumeSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("is-replica-flex-volume")]
        public global::System.Nullable<bool> IsReplicaFlexVolume {
            get {
                return this.IsReplicaFlexVolumeField;
            }
            set {
                this.IsReplicaFlexVolumeField = value;
                this.IsReplicaFlexVolumeSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Required in this response, whereas the async response below declares its volume-size as
        /// optional.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume-size")]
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

    // request
    [System.Xml.Serialization.XmlRoot("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult> {
        /// <summary>
        /// Optional new size, as raw text. It is omitted from the XML when null.
        /// </summary>
        private string NewSizeField;

        private string VolumeNameField;

        [System.Xml.Serialization.XmlElement("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                this.NewSizeField = value;
            }
        }

        
        /// <summary>
        /// Named "volume-name" in XML, unlike the "volume" element of the synchronous VolumeSize
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume-name")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult {
        /// <summary>
        /// Long rather than int because the declared upper bound, 4294967295 (uint.MaxValue),
        /// exceeds int.MaxValue (2147483647). The Specified flag tells an absent code apart from a
        /// code of 0.
        /// </summary>
        private global::System.Nullable<long> ResultErrorCodeField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Optional error text. It stays null when the reply carries no result-error-message
        /// element.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// Job id held as decimal, because its declared range reaches ulong.MaxValue,
        /// 18446744073709551615, beyond what long can hold.
        /// </summary>
        private global::System.Nullable<decimal> ResultJobidField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Status text of the call. It is the only member of this response marked Required.
        /// </summary>
        private string ResultStatusField;

        private string VolumeSizeField;

        [System.Xml.Serialization.XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The flag follows the value: a reply without result-jobid leaves both the field
                // null and the flag false.
                this.ResultJobidSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        
        /// <summary>
        /// Optional size text. It is null when the reply has no volume-size element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume-size")]
        public string VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
            }
        }
    }

    // request
    [System.Xml.Serialization.XmlRoot("rentavel-get-iter")]
    public class RentaVelGetIter : NaApi<RentaVelGetIterResult> {
        /// <summary>
        /// Array of SpaceInfo serialized inside a "desired-attributes" wrapper with one
        /// "space-info" element per item.
        /// </summary>
        private DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributesField;

        /// <summary>
        /// Optional page size, paired with a Specified flag so that leaving it unset omits the
        /// element entirely.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Volume.SpaceInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        
        /// <summary>
        /// The declared lower bound is 1, not 0, so a page size of zero lies outside the range.
        /// Long is used because the upper bound, 4294967295, is above int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// A null array omits the "query" wrapper altogether, while an empty array writes an empty
        /// "query" element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        
        /// <summary>
        /// Optional tag string, omitted from the XML when null.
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.RentaVelGetIterResult")]
    public class RentaVelGetIterResult : ApiResult {
        /// <summary>
        /// Records returned by the call, read from "attributes-list" with "space-info" items. It
        /// stays null if the wrapper is missing from the reply.
        /// </summary>
        private DataONTAP.C.Types.Volume.SpaceInfo[] AttributesListField;

        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        
        /// <summary>
        /// Tag returned with this page. It is null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        
        /// <summary>
        /// Required count with no Specified flag. A reply lacking num-records leaves it null after
        /// reading, and the declared range is 0 through uint.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-storage-service-get-iter")]
    public class VolumeStorageServiceGetIter : NaApi<VolumeStorageServiceGetIterResult> {
        /// <summary>
        /// This request follows the same paging shape as rentavel-get-iter, but its items are
        /// "storage-service-info".
        /// </summary>
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributesField;

        /// <summary>
        /// Optional page size with its Specified flag. It has the same 1 to 4294967295 bounds as in
        /// RentaVelGetIter.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Volume.StorageServiceInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// The item element name is "storage-service-info" here. It must match the item type, or
        /// items written under another name would not be read back into this array.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Filter array under "query". As with the other query array, null drops the wrapper while
        /// an empty array writes it empty.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeStorageServiceGetIterResult")]
    public class VolumeStorageServiceGetIterResult : ApiResult {
        /// <summary>
        /// Returned StorageServiceInfo records. It is null when the reply lacks "attributes-list".
        /// </summary>
        private DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesListField;

        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("storage-service-info")]
        public DataONTAP.C.Types.Volume.StorageServiceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        
        /// <summary>
        /// Tag returned with this page. It is null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        
        /// <summary>
        /// Required record count, bounded 0 through 4294967295 and held in a long.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-storage-service-rename")]
    public class VolumeStorageServiceRename : NaApi<VolumeStorageServiceRenameResult> {
        /// <summary>
        /// All three strings of the rename are marked Required: the volume, the current storage
        /// service and its new name.
        /// </summary>
        private string NewStorageServiceField;

        private string StorageServiceField;

        private string VolumeField;

        [System.Xml.Serialization.XmlElement("new-storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewStorageService {
            get {
                return this.NewStorageServiceField;
            }
            set {
                this.NewStorageServiceField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("storage-service")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("volume")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeStorageServiceRenameResult")]
    public class VolumeStorageServiceRenameResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-tiering-policies-list")]
    public class VolumeTieringPoliciesList : NaApi<VolumeTieringPoliciesListResult> {
    }


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeTieringPoliciesListResult")]
    public class VolumeTieringPoliciesListResult : ApiResult {
        /// <summary>
        /// The matching VolumeTieringPoliciesList request declares no parameters, so its serialized
        /// form is the root element alone. This array is the only member this response declares.
        /// </summary>
        private DataONTAP.C.Types.Volume.SystemApiEnumValueInfo[] TieringPoliciesField;

        /// <summary>
        /// Marked Required. Each item is read from a "system-api-enum-value-info" element inside
        /// the "tiering-policies" wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("tiering-policies")]
        [System.Xml.Serialization.XmlArrayItem("system-api-enum-value-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.SystemApiEnumValueInfo[] TieringPolicies {
            get {
                return this.TieringPoliciesField;
            }
            set {
                this.TieringPoliciesField = value;
            }
        }
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-transition")]
    public class VolumeTransition : NaApi<VolumeTransitionResult> {
        /// <summary>
        /// Optional destination name, omitted when null. Only SourceNode and Volumes are marked
        /// Required in this request.
        /// </summary>
        private string DestinationVserverNameField;

        /// <summary>
        /// Optional flag with a Specified pair: unset leaves the element out, while false writes it
        /// explicitly.
        /// </summary>
        private global::System.Nullable<bool> NonDisruptiveField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool NonDisruptiveSpecified;

        /// <summary>
        /// Free-text operation type. No Range or Required attribute restricts it, and it is omitted
        /// when null.
        /// </summary>
        private string OperationTypeField;

        /// <summary>
        /// Optional flag with the same Specified pairing as NonDisruptive.
        /// </summary>
        private global::System.Nullable<bool> OverrideWarningsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool OverrideWarningsSpecified;

        private string SourceNodeField;

        /// <summary>
        /// Array of VolumeTransitionVolinfo, written under "volumes" with one
        /// "volume-transition-volinfo" element per item.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;

        [System.Xml.Serialization.XmlElement("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("non-disruptive")]
        public global::System.Nullable<bool> NonDisruptive {
            get {
                return this.NonDisruptiveField;
            }
            set {
                this.NonDisruptiveField = value;
                this.NonDisruptiveSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("operation-type")]
        public string OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("override-warnings")]
        public global::System.Nullable<bool> OverrideWarnings {
            get {
                return this.OverrideWarningsField;
            }
            set {
                this.OverrideWarningsField = value;
                this.OverrideWarningsSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("source-node")]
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
        /// Marked Required. A null array omits the "volumes" wrapper altogether.
        /// </summary>
        [System.Xml.Serialization.XmlArray("volumes")]
        [System.Xml.Serialization.XmlArrayItem("volume-transition-volinfo")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult {
        /// <summary>
        /// Job id held as a long, marked Required and declaring no Range bound, unlike the decimal
        /// result-jobid of VolumeSizeAsyncResult.
        /// </summary>
        private global::System.Nullable<long> JobIdField;

        [System.Xml.Serialization.XmlElement("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-transition-check")]
    public class VolumeTransitionCheck : NaApi<VolumeTransitionCheckResult> {
        /// <summary>
        /// The members of this request repeat those of VolumeTransition name for name, including
        /// the Required marks. A parameter added to one class is not reflected in the other.
        /// </summary>
        private string DestinationVserverNameField;

        /// <summary>
        /// Optional, paired with NonDisruptiveSpecified exactly as in VolumeTransition.
        /// </summary>
        private global::System.Nullable<bool> NonDisruptiveField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool NonDisruptiveSpecified;

        private string OperationTypeField;

        /// <summary>
        /// Optional, paired with OverrideWarningsSpecified exactly as in VolumeTransition.
        /// </summary>
        private global::System.Nullable<bool> OverrideWarningsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool OverrideWarningsSpecified;

        private string SourceNodeField;

        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;

        [System.Xml.Serialization.XmlElement("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("non-disruptive")]
        public global::System.Nullable<bool> NonDisruptive {
            get {
                return this.NonDisruptiveField;
            }
            set {
                this.NonDisruptiveField = value;
                this.NonDisruptiveSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("operation-type")]
        public string OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("override-warnings")]
        public global::System.Nullable<bool> OverrideWarnings {
            get {
                return this.OverrideWarningsField;
            }
            set {
                this.OverrideWarningsField = value;
                this.OverrideWarningsSpecified = (value != null);
            }
        }

        
        [System.Xml.Serialization.XmlElement("source-node")]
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
        /// Required volume list. Its response class declares no members beyond ApiResult.
        /// </summary>
        [System.Xml.Serialization.XmlArray("volumes")]
        [System.Xml.Serialization.XmlArrayItem("volume-transition-volinfo")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeTransitionCheckResult")]
    public class VolumeTransitionCheckResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-transition-prepare-to-downgrade")]
    public class VolumeTransitionPrepareToDowngrade : NaApi<VolumeTransitionPrepareToDowngradeResult> {
    }


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeTransitionPrepareToDowngradeResult")]
    public class VolumeTransitionPrepareToDowngradeResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-transition-protect")]
    public class VolumeTransitionProtect : NaApi<VolumeTransitionProtectResult> {
        /// <summary>
        /// Nullable bool with no Specified flag, unlike Force or NonDisruptive, so there is no
        /// switch to drop the element. It is marked Required instead.
        /// </summary>
        private global::System.Nullable<bool> IsEnabledField;

        private string VolumeField;

        private string VserverField;

        [System.Xml.Serialization.XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }

        
        /// <summary>
        /// The volume and the vserver are both Required strings, sent as "volume" and "vserver".
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElement("vserver")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeTransitionProtectResult")]
    public class VolumeTransitionProtectResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("volume-unmount")]
    public class VolumeUnmount : NaApi<VolumeUnmountResult> {
        /// <summary>
        /// Optional force flag. Null clears ForceSpecified so the element is omitted, while false
        /// is written explicitly.
        /// </summary>
        private global::System.Nullable<bool> ForceField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;

        private string VolumeNameField;

        [System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }

        
        /// <summary>
        /// Target volume, sent as "volume-name" and marked Required. The response class declares no
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume-name")]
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


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeUnmountResult")]
    public class VolumeUnmountResult : ApiResult {
    }
}
