/*
 * Maps a set of volume API calls to XML request and reply classes. Each request class derives from
 * NaApi<TResult>, which ties it to its reply type, and each reply class derives from ApiResult.
 * Every reply uses the root element "results" with a namespace specific to its class, so a
 * serializer built for one reply type expects that namespace on the root. Each property only reads
 * or writes its private field. Optional value-type members pair a nullable property with a public
 * XmlIgnore bool XxxSpecified, which the setter keeps equal to HasValue and which XmlSerializer
 * consults before writing the element. The get-iter pairs carry paging state across calls: the
 * request sends Tag and MaxRecords, and the reply returns NextTag, NumRecords and AttributesList.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using DataONTAP.C.Types.Volume;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-rehost")]
    public class VolumeRehost : NaApi<VolumeRehostResult> {
        
        /// <summary>
        /// Left null, this field is never sent because AutoRemapLunsSpecified stays false.
        /// </summary>
        private bool? AutoRemapLunsField;

        /// <summary>
        /// A plain string with no Specified flag. XmlSerializer leaves a null reference-typed
        /// element out of the request, so null here means no destination-vserver is sent. The
        /// property carries the Required attribute.
        /// </summary>
        private string DestinationVserverField;

        /// <summary>
        /// Backing store for force-unmap-luns. Only the property setter updates
        /// ForceUnmapLunsSpecified, so assigning this field directly would leave the flag
        /// reflecting the previous value.
        /// </summary>
        private bool? ForceUnmapLunsField;

        /// <summary>
        /// Sent as the volume element. This field, VserverField and DestinationVserverField are the
        /// three members of this request whose properties carry Required.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Sent as vserver, separate from destination-vserver. Because this is a string, an empty
        /// string is written as an empty vserver element rather than omitted; only null drops it.
        /// </summary>
        private string VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auto-remap-luns")]
        public bool? AutoRemapLuns {
            get {
                // Returns the stored value without consulting AutoRemapLunsSpecified. If that
                // public flag is cleared by hand, this still returns the old value even though the
                // element is no longer written.
                return this.AutoRemapLunsField;
            }
            set {
                // The value is stored before the flag is set. When reading a reply, XmlSerializer
                // calls this setter with the parsed value, so the flag ends up true whenever
                // auto-remap-luns is present.
                this.AutoRemapLunsField = value;
                // Setting null clears the flag, so the element is left out of the XML rather than
                // sent empty. Writing AutoRemapLunsSpecified directly can put it out of step with
                // the value; set the property instead.
                this.AutoRemapLunsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                // No flag to maintain here: a string element is omitted simply by being null.
                this.DestinationVserverField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force-unmap-luns")]
        public bool? ForceUnmapLuns {
            get {
                return this.ForceUnmapLunsField;
            }
            set {
                // Example: set true, then null. The field ends null and ForceUnmapLunsSpecified
                // ends false, so force-unmap-luns is absent from the next serialized request.
                this.ForceUnmapLunsField = value;
                // XmlSerializer writes force-unmap-luns only while this flag is true, and the flag
                // follows the value's nullness.
                this.ForceUnmapLunsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Stores the name as given. Nothing is trimmed or checked here; Required is only
                // an attribute read elsewhere.
                this.VolumeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRemapLunsSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceUnmapLunsSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRehostResult")]
    public class VolumeRehostResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult> {
        
        /// <summary>
        /// Sent as new-volume-name next to volume. Both strings carry Required and the class has no
        /// other members, so this request has no optional parts.
        /// </summary>
        private string NewVolumeNameField;

        /// <summary>
        /// This request names its element volume, while VolumeRenameAsync uses volume-name. The two
        /// request classes therefore produce different XML and cannot stand in for each other.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewVolumeName {
            get {
                return this.NewVolumeNameField;
            }
            set {
                this.NewVolumeNameField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult> {
        
        /// <summary>
        /// Same element name as in VolumeRename, but here it sits alongside volume-name rather than
        /// volume.
        /// </summary>
        private string NewVolumeNameField;

        /// <summary>
        /// Serialized as volume-name. Leaving it null drops the element even though the property
        /// carries Required.
        /// </summary>
        private string VolumeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewVolumeName {
            get {
                return this.NewVolumeNameField;
            }
            set {
                this.NewVolumeNameField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRenameAsyncResult")]
    public class VolumeRenameAsyncResult : ApiResult {
        
        /// <summary>
        /// long rather than int because the allowed range reaches 4294967295, the unsigned 32-bit
        /// maximum, which int cannot hold.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// A string with no Specified flag. It stays null when the reply has no
        /// result-error-message element, so null means absent, while an empty string means the
        /// element was present but empty.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// decimal holds the full unsigned 64-bit range up to 18446744073709551615, which long
        /// cannot reach. The bound is written as a double, 1.8446744073709552E+19, so it rounds
        /// slightly above that maximum.
        /// </summary>
        private decimal? ResultJobidField;

        /// <summary>
        /// The only member of this reply whose property carries Required. Every other member may
        /// stay null when its element is missing from the reply.
        /// </summary>
        private string ResultStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // Stores the value first, then sets the flag. A reply value of 0 still sets
                // ResultErrorCodeSpecified true, so a zero code and a missing code remain
                // distinguishable through the flag.
                this.ResultErrorCodeField = value;
                // A missing result-error-code on read leaves the setter uncalled, so the flag
                // stays false and the value stays null.
                this.ResultErrorCodeSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            // Typed decimal so that ids above long.MaxValue (9223372036854775807) still fit.
            // Converting the value to long can overflow for such ids.
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Keeps ResultJobidSpecified equal to ResultJobid.HasValue. After a read, both are
                // false if result-jobid was absent.
                this.ResultJobidSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult> {
        
        /// <summary>
        /// Sent in the name element. VolumeRestrictAsync uses volume-name instead, so each class
        /// must be filled through its own property.
        /// </summary>
        private string NameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-restrict-async")]
    public class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult> {
        
        /// <summary>
        /// Serialized as volume-name and carries Required. This is the only member of the request.
        /// </summary>
        private string VolumeNameField;

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRestrictAsyncResult")]
    public class VolumeRestrictAsyncResult : ApiResult {
        
        /// <summary>
        /// Same layout as the field of this name in VolumeRenameAsyncResult, so code that reads
        /// either async reply can treat the error code the same way.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// Null when the reply carries no result-error-message; there is no flag to check.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// The decimal range bound in the attribute, 1.8446744073709552E+19, is a double that
        /// equals 18446744073709551616.
        /// </summary>
        private decimal? ResultJobidField;

        /// <summary>
        /// Its property carries Required; the other three fields of this reply are optional.
        /// </summary>
        private string ResultStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Keeps ResultErrorCodeSpecified true exactly while a code is held.
                this.ResultErrorCodeSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The same flag rule as ResultErrorCode: a null job id clears
                // ResultJobidSpecified.
                this.ResultJobidSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                // Stored exactly as read from result-status, with no parsing.
                this.ResultStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-resume")]
    public class VolumeResume : NaApi<VolumeResumeResult> {
        
        /// <summary>
        /// One of two Required strings in this request; volume and vserver are both sent as plain
        /// elements.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Null drops the vserver element; an empty string still writes it.
        /// </summary>
        private string VserverField;

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeResumeResult")]
    public class VolumeResumeResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-msid")]
    public class VolumeSetMsid : NaApi<VolumeSetMsidResult> {
        
        /// <summary>
        /// Sent in the name element and carries Required.
        /// </summary>
        private string NameField;

        /// <summary>
        /// A required number with no Specified flag, so this field has no flag to omit it; it must
        /// be set before the call is valid. The range allows 0 through 18446744073709551615.
        /// </summary>
        private decimal? NewMsidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-msid")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? NewMsid {
            get {
                return this.NewMsidField;
            }
            set {
                // Unlike ResultJobid in the async replies, this setter updates no Specified flag,
                // so only the null value itself marks the member as unset.
                this.NewMsidField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeSetMsidResult")]
    public class VolumeSetMsidResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult> {
        
        /// <summary>
        /// With OptionValue and Volume, one of three Required strings; this class has no optional
        /// members.
        /// </summary>
        private string OptionNameField;

        /// <summary>
        /// The value travels as a string whatever kind of option it is. No Range applies, so
        /// formatting the value is up to the caller.
        /// </summary>
        private string OptionValueField;

        /// <summary>
        /// Sent as volume, alongside option-name and option-value.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult> {
        
        /// <summary>
        /// Optional; with no value ForceSpecified stays false and force is not sent.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// int covers the whole allowed range, 0 to 2147483647, the signed 32-bit maximum, so no
        /// wider type is needed.
        /// </summary>
        private int? RequestedTotalFilesField;

        /// <summary>
        /// Sent as volume; its property carries Required.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // A nullable bool gives three states: null omits force, while true and false are
                // both written explicitly with ForceSpecified true.
                this.ForceSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? RequestedTotalFiles {
            get {
                return this.RequestedTotalFilesField;
            }
            set {
                // No Specified flag guards this value, which carries Required and a declared range
                // of 0 to int.MaxValue. A negative int such as -1 therefore lies outside the
                // range.
                this.RequestedTotalFilesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Stores the name unchanged.
                this.VolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult {
        
        /// <summary>
        /// The count actually applied comes back here and can differ from RequestedTotalFiles, so
        /// callers should read it rather than assume the request took effect.
        /// </summary>
        private int? ResultingTotalFilesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? ResultingTotalFiles {
            get {
                return this.ResultingTotalFilesField;
            }
            set {
                // Set from resulting-total-files on read. It stays null if the element is missing,
                // despite carrying Required.
                this.ResultingTotalFilesField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult> {
        
        /// <summary>
        /// Not marked Required and has no Specified flag; a null string leaves new-size out of the
        /// XML, so the same request type can carry a size or omit it.
        /// </summary>
        private string NewSizeField;

        /// <summary>
        /// Sent as volume; its property carries Required.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                // The string is sent as given; the class neither parses nor checks it.
                this.NewSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Stores the name unchanged.
                this.VolumeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult {
        
        /// <summary>
        /// Each of the three bool? flags in this reply has its own Specified field, so an absent
        /// element can be told apart from a false value.
        /// </summary>
        private bool? IsFixedSizeFlexVolumeField;

        /// <summary>
        /// Null together with IsReadonlyFlexVolumeSpecified false means the reply did not include
        /// is-readonly-flex-volume.
        /// </summary>
        private bool? IsReadonlyFlexVolumeField;

        /// <summary>
        /// Follows the same flag rule as the two fields above it.
        /// </summary>
        private bool? IsReplicaFlexVolumeField;

        /// <summary>
        /// Size is kept as a string exactly as sent in the XML, so any unit suffix is preserved and
        /// no numeric range applies.
        /// </summary>
        private string VolumeSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-fixed-size-flex-volume")]
        public bool? IsFixedSizeFlexVolume {
            get {
                return this.IsFixedSizeFlexVolumeField;
            }
            set {
                this.IsFixedSizeFlexVolumeField = value;
                // Set on read: for example, a reply containing is-fixed-size-flex-volume with
                // false gives a value of false and a flag of true.
                this.IsFixedSizeFlexVolumeSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-readonly-flex-volume")]
        public bool? IsReadonlyFlexVolume {
            get {
                return this.IsReadonlyFlexVolumeField;
            }
            set {
                this.IsReadonlyFlexVolumeField = value;
                // Keeps IsReadonlyFlexVolumeSpecified in step with the value's nullness.
                this.IsReadonlyFlexVolumeSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-replica-flex-volume")]
        public bool? IsReplicaFlexVolume {
            get {
                return this.IsReplicaFlexVolumeField;
            }
            set {
                this.IsReplicaFlexVolumeField = value;
                // Keeps IsReplicaFlexVolumeSpecified in step with the value's nullness.
                this.IsReplicaFlexVolumeSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                // Stored as read; no unit handling is done here.
                this.VolumeSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedSizeFlexVolumeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadonlyFlexVolumeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicaFlexVolumeSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult> {
        
        /// <summary>
        /// Optional like VolumeSize.NewSize; null means new-size is not sent.
        /// </summary>
        private string NewSizeField;

        /// <summary>
        /// Serialized as volume-name, matching VolumeSizeAsync's use of that name rather than
        /// volume as in VolumeSize.
        /// </summary>
        private string VolumeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                // A null assignment removes new-size from the next request.
                this.NewSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                // Stores the name unchanged.
                this.VolumeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult {
        
        /// <summary>
        /// Declared range 0 to 4294967295, held in a long. A missing element leaves it null.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// Null means the reply had no result-error-message.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// Optional, with ResultJobidSpecified set by the setter.
        /// </summary>
        private decimal? ResultJobidField;

        /// <summary>
        /// The only member of this reply whose property carries Required.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Unlike VolumeSizeResult, here volume-size is optional and may be null even when the
        /// reply is otherwise complete.
        /// </summary>
        private string VolumeSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Updates the flag together with the value.
                this.ResultErrorCodeSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Updates the flag together with the value.
                this.ResultJobidSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                // Stored as read from result-status.
                this.ResultStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        public string VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                // A plain string with no flag; null means the element was absent.
                this.VolumeSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-get-iter")]
    public class RentaVelGetIter : NaApi<RentaVelGetIterResult> {
        
        /// <summary>
        /// A null array omits desired-attributes entirely; an empty array emits an empty element,
        /// which is not the same request.
        /// </summary>
        private SpaceInfo[] DesiredAttributesField;

        /// <summary>
        /// The lower bound is 1, not 0: a page size of zero is out of range. Upper bound is
        /// 4294967295.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Query entries are matched against records to filter them; null sends no query element.
        /// </summary>
        private SpaceInfo[] QueryField;

        /// <summary>
        /// Send back the NextTag of the previous result to fetch the following page; null starts
        /// from the first record.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public SpaceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // XmlArray plus XmlArrayItem nest the entries: desired-attributes wraps one
                // space-info element per array entry, so a two-entry array yields two space-info
                // children.
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 0 still sets MaxRecordsSpecified true, so max-records with 0 is written.
                // The lower bound of 1 lives only in the Range attribute.
                this.MaxRecordsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public SpaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Stores the array reference the caller passes in, so later changes to its entries
                // appear in the next serialized request.
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Null drops the tag element.
                this.TagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.RentaVelGetIterResult")]
    public class RentaVelGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled from attributes-list, one array entry per space-info child. The field stays null
        /// when the element is absent.
        /// </summary>
        private SpaceInfo[] AttributesListField;

        /// <summary>
        /// Null or absent when there are no further pages, so a paging loop stops when this comes
        /// back empty.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required and may be 0; with 0 records AttributesList can be null, so check it before
        /// iterating.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public SpaceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Copy this value into the next request's Tag to continue paging.
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Carries both Required and a declared range of 0 to 4294967295.
                this.NumRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-get-iter")]
    public class VolumeStorageServiceGetIter : NaApi<VolumeStorageServiceGetIterResult> {
        
        /// <summary>
        /// Same paging contract as RentaVelGetIter, with storage-service-info items instead of
        /// space-info.
        /// </summary>
        private StorageServiceInfo[] DesiredAttributesField;

        /// <summary>
        /// Range starts at 1, so zero is rejected by validation.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Null omits the query element; each entry becomes a storage-service-info child.
        /// </summary>
        private StorageServiceInfo[] QueryField;

        /// <summary>
        /// Pass the previous NextTag to continue; null starts at the beginning.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public StorageServiceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // As in RentaVelGetIter, 0 still marks the element as specified.
                this.MaxRecordsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public StorageServiceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Stores the caller's array reference as is.
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Null drops the tag element.
                this.TagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeStorageServiceGetIterResult")]
    public class VolumeStorageServiceGetIterResult : ApiResult {
        
        /// <summary>
        /// One entry per storage-service-info child of attributes-list; the field stays null when
        /// that element is absent.
        /// </summary>
        private StorageServiceInfo[] AttributesListField;

        /// <summary>
        /// Empty or absent on the last page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required even when zero records are returned; AttributesList may then be null.
        /// </summary>
        private long? NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-service-info")]
        public StorageServiceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Stored as read; it feeds the next request's Tag.
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Not tied to AttributesList.Length by this class, so the two are set
                // independently on read.
                this.NumRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-storage-service-rename")]
    public class VolumeStorageServiceRename : NaApi<VolumeStorageServiceRenameResult> {
        
        /// <summary>
        /// All three names are required, so a rename always identifies the volume and both the old
        /// and new service names.
        /// </summary>
        private string NewStorageServiceField;

        /// <summary>
        /// Sent as storage-service, next to new-storage-service.
        /// </summary>
        private string StorageServiceField;

        /// <summary>
        /// Sent as volume; its property carries Required.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeStorageServiceRenameResult")]
    public class VolumeStorageServiceRenameResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition")]
    public class VolumeTransition : NaApi<VolumeTransitionResult> {
        
        /// <summary>
        /// Optional string. Unlike the vserver members of the other requests here, it carries no
        /// Required attribute, so null simply drops destination-vserver-name.
        /// </summary>
        private string DestinationVserverNameField;

        /// <summary>
        /// NonDisruptive and OverrideWarnings are optional flags; each is sent only while its
        /// Specified flag is true.
        /// </summary>
        private bool? NonDisruptiveField;

        /// <summary>
        /// A free-form string with no Required or Range attribute; this class does not check which
        /// values are accepted.
        /// </summary>
        private string OperationTypeField;

        /// <summary>
        /// Backing store for override-warnings, paired with OverrideWarningsSpecified.
        /// </summary>
        private bool? OverrideWarningsField;

        /// <summary>
        /// Besides Volumes, the only member of this request that carries Required.
        /// </summary>
        private string SourceNodeField;

        /// <summary>
        /// Required and serialized as volumes with one volume-transition-volinfo element per entry;
        /// null leaves the element out and fails the Required check.
        /// </summary>
        private VolumeTransitionVolinfo[] VolumesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver-name")]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("non-disruptive")]
        public bool? NonDisruptive {
            get {
                return this.NonDisruptiveField;
            }
            set {
                this.NonDisruptiveField = value;
                // Clearing to null also clears NonDisruptiveSpecified so the element is dropped.
                this.NonDisruptiveSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operation-type")]
        public string OperationType {
            get {
                return this.OperationTypeField;
            }
            set {
                this.OperationTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("override-warnings")]
        public bool? OverrideWarnings {
            get {
                return this.OverrideWarningsField;
            }
            set {
                this.OverrideWarningsField = value;
                // Clearing to null also clears OverrideWarningsSpecified so the element is
                // dropped.
                this.OverrideWarningsSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-volinfo")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VolumeTransitionVolinfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                // Stores the caller's array reference, so entries changed later in that array show
                // up in the next serialized request.
                this.VolumesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonDisruptiveSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideWarningsSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult {
        
        /// <summary>
        /// Here the job id is a required long, unlike the optional decimal result-jobid in the
        /// async results.
        /// </summary>
        private long? JobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? JobId {
            get {
                return this.JobIdField;
            }
            set {
                // No Specified flag; the value stays null when job-id is missing from the reply.
                this.JobIdField = value;
            }
        }
    }
}
