/*
 * Describes volume requests and their results as XML through System.Xml.Serialization: split,
 * rename, restrict, scrub, set language, msid, option or total files, and size, plus space-info
 * listing and scrub status queries. Each request derives from NaApi, with its paired result type
 * as the generic argument, and takes its root element name from XmlRootAttribute. Each result
 * derives from ApiResult and is read from a root element named results, in a namespace equal to
 * that class's full type name. Optional value-type members pair a Nullable property with an
 * XmlIgnore'd public bool ending in Specified. Space-info listing pages either through repeated
 * get-iter calls or through a start, next, end sequence sharing one tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-split")]
    public class VolumeSplit : NaApi<VolumeSplitResult>
    {
        
        /// <remarks/>
        private string newVolumeNameField;
        
        /// <remarks/>
        private string plexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewVolumeName
        {
            // XmlSerializer leaves a null string out of the output, so a null NewVolumeName
            // produces a volume-split element with no new-volume-name child. The Required
            // attribute is the marking that flags that case, not anything in this getter or
            // setter.
            get
            {
                return this.newVolumeNameField;
            }
            set
            {
                this.newVolumeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("plex")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Plex
        {
            // Plex is serialized exactly as assigned, apart from XML escaping. The setter checks
            // neither its format nor that it names anything, so any validation of the plex text
            // happens outside this property.
            get
            {
                return this.plexField;
            }
            set
            {
                this.plexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeSplitResult")]
    public class VolumeSplitResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult>
    {
        
        /// <remarks/>
        private string newVolumeNameField;
        
        /// <remarks/>
        private string volumeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewVolumeName
        {
            // Shares the new-volume-name element and Required marking with
            // VolumeSplit.NewVolumeName. Here it is paired with volume-name, naming the existing
            // volume, rather than with plex.
            get
            {
                return this.newVolumeNameField;
            }
            set
            {
                this.newVolumeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            // Both strings in this request are Required, so a rename that sets only one of them
            // still serializes, but with the other element absent.
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeRenameAsyncResult")]
    public class VolumeRenameAsyncResult : ApiResult
    {
        
        /// <remarks/>
        private System.Nullable<long> resultErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        private string resultErrorMessageField;
        
        /// <remarks/>
        private System.Nullable<decimal> resultJobidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        private string resultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode
        {
            // ResultErrorCode is a long rather than an int because its Range tops out at
            // 4294967295. That is the largest unsigned 32-bit value, above int.MaxValue of
            // 2147483647, so an int could not hold every code in range.
            get
            {
                return this.resultErrorCodeField;
            }
            // Assigning null clears ResultErrorCodeSpecified as well. Re-serializing a reused
            // instance then omits result-error-code instead of writing an element with no value.
            set
            {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            // No Specified flag is needed for a string. An absent result-error-message
            // deserializes as null, so a caller checks this property for null rather than testing
            // a flag.
            get
            {
                return this.resultErrorMessageField;
            }
            set
            {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid
        {
            get
            {
                return this.resultJobidField;
            }
            // After a response containing result-jobid, this setter runs and leaves
            // ResultJobidSpecified true. If the element is absent, ResultJobid stays null and the
            // flag stays false, so either can be tested to tell the two cases apart.
            set
            {
                this.resultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus
        {
            // ResultStatus is the only Required member of this result. A response carrying just
            // result-status, with no job id, error code or message, still meets every Required
            // marking here.
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-restrict-async")]
    public class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult>
    {
        
        /// <remarks/>
        private string volumeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            // The async restrict names its volume through volume-name, whereas the synchronous
            // VolumeRestrict uses a name element. The two request shapes differ in element name
            // even though both identify a single volume.
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeRestrictAsyncResult")]
    public class VolumeRestrictAsyncResult : ApiResult
    {
        
        /// <remarks/>
        private System.Nullable<long> resultErrorCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        private string resultErrorMessageField;
        
        /// <remarks/>
        private System.Nullable<decimal> resultJobidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        private string resultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode
        {
            // Members, ranges and Specified handling here match VolumeRenameAsyncResult and the
            // first four members of VolumeSizeAsyncResult one for one. They share no base class
            // beyond ApiResult, so a change made to one of them is not carried to the others.
            get
            {
                return this.resultErrorCodeField;
            }
            // Setting null also resets ResultErrorCodeSpecified to false, keeping the flag and the
            // value in step. Without this, a stale true flag could make XmlSerializer emit
            // result-error-code with no value.
            set
            {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            // A plain optional string with no flag: null after deserialization means the response
            // held no result-error-message.
            get
            {
                return this.resultErrorMessageField;
            }
            set
            {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid
        {
            // Decimal for the same reason as the other job ids in this namespace: the upper bound
            // 18446744073709551615 exceeds what long can store.
            get
            {
                return this.resultJobidField;
            }
            // An explicit assignment of, say, 42 sets ResultJobidSpecified true, and a later
            // assignment of null sets it back to false.
            set
            {
                this.resultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus
        {
            // Required, as in the other async results, so result-status is expected even when no
            // job id is returned.
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult>
    {
        
        /// <remarks/>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            // Name is marked Required here, while the four scrub requests that follow declare the
            // same name element without Required.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-scrub-start")]
    public class VolumeScrubStart : NaApi<VolumeScrubStartResult>
    {
        
        /// <remarks/>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            // Name carries no Required marking. Leaving it null serializes a bare
            // volume-scrub-start element with no children, since XmlSerializer skips null strings.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeScrubStartResult")]
    public class VolumeScrubStartResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-scrub-stop")]
    public class VolumeScrubStop : NaApi<VolumeScrubStopResult>
    {
        
        /// <remarks/>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            // Same optional name element as VolumeScrubStart. A null Name leaves volume-scrub-stop
            // without children.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeScrubStopResult")]
    public class VolumeScrubStopResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-scrub-suspend")]
    public class VolumeScrubSuspend : NaApi<VolumeScrubSuspendResult>
    {
        
        /// <remarks/>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            // Same optional name element as the other scrub requests. A null Name yields an empty
            // volume-scrub-suspend element.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeScrubSuspendResult")]
    public class VolumeScrubSuspendResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-scrub-resume")]
    public class VolumeScrubResume : NaApi<VolumeScrubResumeResult>
    {
        
        /// <remarks/>
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            // Same optional name element again. A null Name yields an empty volume-scrub-resume
            // element, so start, stop, suspend and resume all accept being sent with no name.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeScrubResumeResult")]
    public class VolumeScrubResumeResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-language")]
    public class VolumeSetLanguage : NaApi<VolumeSetLanguageResult>
    {
        
        /// <remarks/>
        private string languageCodeField;
        
        /// <remarks/>
        private string volumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LanguageCode
        {
            // LanguageCode is passed through as text. The setter does no lookup, trimming or case
            // folding, so the string written is the one assigned.
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            // The target is named through a volume element, the same element name used by
            // VolumeSetOption, VolumeSetTotalFiles and VolumeSize. The async and rename requests
            // use volume-name instead.
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeSetLanguageResult")]
    public class VolumeSetLanguageResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-msid")]
    public class VolumeSetMsid : NaApi<VolumeSetMsidResult>
    {
        
        /// <remarks/>
        private string nameField;
        
        /// <remarks/>
        private System.Nullable<decimal> newMsidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            // Required name element identifying the volume, the same element name VolumeRestrict
            // uses.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-msid")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> NewMsid
        {
            // NewMsid is Nullable but has no Specified companion, so its serialization is not
            // gated by a flag the way Force or Verbose are. It is a decimal because its Range
            // upper bound, 18446744073709551615 (2^64 − 1), cannot be held by long.
            get
            {
                return this.newMsidField;
            }
            // The setter stores the value without checking it against the Range attribute. A
            // negative value, or one above 2^64 − 1, is kept until something evaluates that
            // attribute.
            set
            {
                this.newMsidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeSetMsidResult")]
    public class VolumeSetMsidResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult>
    {
        
        /// <remarks/>
        private string optionNameField;
        
        /// <remarks/>
        private string optionValueField;
        
        /// <remarks/>
        private string volumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionName
        {
            // OptionName, OptionValue and Volume are all Required strings. An option set therefore
            // always needs all three, even when the value is conceptually empty.
            get
            {
                return this.optionNameField;
            }
            set
            {
                this.optionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue
        {
            // OptionValue is text, so a numeric or boolean setting must be formatted by the
            // caller, for example 5 assigned as "5". No conversion happens in this property.
            get
            {
                return this.optionValueField;
            }
            set
            {
                this.optionValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            // Same volume element name as VolumeSetLanguage. It names the volume the option
            // applies to.
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult>
    {

        /// <remarks/>
        private System.Nullable<bool> forceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <remarks/>
        private System.Nullable<int> requestedTotalFilesField;
        
        /// <remarks/>
        private string volumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            // Force is optional with three outcomes. Null leaves ForceSpecified false, and no
            // force element is written. False or true sets ForceSpecified, and the element is
            // written with that value. Sending force false is therefore different from not sending
            // force.
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
                // Tying ForceSpecified to HasValue means a caller only assigns Force. Setting
                // ForceSpecified by hand is unnecessary, and it is overwritten on the next
                // assignment.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requested-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> RequestedTotalFiles
        {
            // RequestedTotalFiles is an int, and its Range of 0 to 2147483647 is exactly the
            // non-negative half of int. Any non-negative int is in range, and a value such as -1
            // falls outside it. It is Required with no Specified flag.
            get
            {
                return this.requestedTotalFilesField;
            }
            set
            {
                this.requestedTotalFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            // Required volume element naming the volume whose file count is set.
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult
    {
        
        /// <remarks/>
        private System.Nullable<int> resultingTotalFilesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> ResultingTotalFiles
        {
            // ResultingTotalFiles has the same int type and range as RequestedTotalFiles. A value
            // read back here can be assigned to a later request's RequestedTotalFiles without
            // conversion.
            get
            {
                return this.resultingTotalFilesField;
            }
            set
            {
                this.resultingTotalFilesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult>
    {
        
        /// <remarks/>
        private string newSizeField;
        
        /// <remarks/>
        private string volumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize
        {
            // NewSize is an optional string. When null, new-size is omitted from the request. When
            // set, the text is sent as assigned with no parsing of its content, so its format is
            // entirely the caller's choice.
            get
            {
                return this.newSizeField;
            }
            set
            {
                this.newSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            // Required volume element. VolumeSizeAsync names its volume through volume-name
            // instead.
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeSizeResult")]
    public class VolumeSizeResult : ApiResult
    {
        
        /// <remarks/>
        private System.Nullable<bool> isFixedSizeFlexVolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedSizeFlexVolumeSpecified;
        
        /// <remarks/>
        private System.Nullable<bool> isReadonlyFlexVolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadonlyFlexVolumeSpecified;
        
        /// <remarks/>
        private System.Nullable<bool> isReplicaFlexVolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicaFlexVolumeSpecified;
        
        /// <remarks/>
        private string volumeSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-fixed-size-flex-volume")]
        public System.Nullable<bool> IsFixedSizeFlexVolume
        {
            // Each of the three flags in this result is optional. After deserialization,
            // IsFixedSizeFlexVolumeSpecified false means the element was absent. A present element
            // holding false gives a Specified of true with a value of false.
            get
            {
                return this.isFixedSizeFlexVolumeField;
            }
            // Assigning through the property keeps IsFixedSizeFlexVolumeSpecified equal to
            // HasValue, so null both clears the value and suppresses the element when
            // re-serialized.
            set
            {
                this.isFixedSizeFlexVolumeField = value;
                this.IsFixedSizeFlexVolumeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-readonly-flex-volume")]
        public System.Nullable<bool> IsReadonlyFlexVolume
        {
            // Same optional-flag handling as IsFixedSizeFlexVolume, tracked by
            // IsReadonlyFlexVolumeSpecified.
            get
            {
                return this.isReadonlyFlexVolumeField;
            }
            // Null here resets IsReadonlyFlexVolumeSpecified to false, so absent and false remain
            // distinguishable.
            set
            {
                this.isReadonlyFlexVolumeField = value;
                this.IsReadonlyFlexVolumeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-replica-flex-volume")]
        public System.Nullable<bool> IsReplicaFlexVolume
        {
            // Same optional-flag handling, tracked by IsReplicaFlexVolumeSpecified.
            get
            {
                return this.isReplicaFlexVolumeField;
            }
            // Keeps IsReplicaFlexVolumeSpecified aligned with whether a value is present.
            set
            {
                this.isReplicaFlexVolumeField = value;
                this.IsReplicaFlexVolumeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeSize
        {
            // VolumeSize is the Required member of this result and is a string. The size comes
            // back as text and is not converted to a number here.
            get
            {
                return this.volumeSizeField;
            }
            set
            {
                this.volumeSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-size-async")]
    public class VolumeSizeAsync : NaApi<VolumeSizeAsyncResult>
    {
        
        /// <remarks/>
        private string newSizeField;
        
        /// <remarks/>
        private string volumeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("new-size")]
        public string NewSize
        {
            // Optional string, as in VolumeSize.NewSize. Null drops new-size from the async
            // request.
            get
            {
                return this.newSizeField;
            }
            set
            {
                this.newSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            // This async form names its volume through volume-name, where the synchronous
            // VolumeSize uses volume.
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeSizeAsyncResult")]
    public class VolumeSizeAsyncResult : ApiResult
    {
        
        /// <remarks/>
        private System.Nullable<long> resultErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        private string resultErrorMessageField;
        
        /// <remarks/>
        private System.Nullable<decimal> resultJobidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        private string resultStatusField;
        
        /// <remarks/>
        private string volumeSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode
        {
            // The first four members match VolumeRenameAsyncResult and VolumeRestrictAsyncResult,
            // with the same ranges and Specified flags. Only volume-size is added.
            get
            {
                return this.resultErrorCodeField;
            }
            // Null resets ResultErrorCodeSpecified, and a value such as 13 sets it, so the flag
            // always reflects the last assignment made through this property.
            set
            {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            // Optional message text. Null means no result-error-message element was present.
            get
            {
                return this.resultErrorMessageField;
            }
            set
            {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid
        {
            // Decimal because the Range limit 18446744073709551615 exceeds long.MaxValue.
            get
            {
                return this.resultJobidField;
            }
            // Assigning a job id sets ResultJobidSpecified true, and assigning null clears it.
            set
            {
                this.resultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus
        {
            // Required status string, the one member this result must carry.
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-size")]
        public string VolumeSize
        {
            // Optional volume-size text with no Required marking. Unlike
            // VolumeSizeResult.VolumeSize, it may be null after deserialization.
            get
            {
                return this.volumeSizeField;
            }
            set
            {
                this.volumeSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-get-iter")]
    public class RentaVelGetIter : NaApi<RentaVelGetIterResult>
    {
        
        /// <remarks/>
        private DataONTAP.C.Types.Volume.SpaceInfo[] desiredAttributesField;
        
        /// <remarks/>
        private System.Nullable<long> maxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        private DataONTAP.C.Types.Volume.SpaceInfo[] queryField;
        
        /// <remarks/>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] DesiredAttributes
        {
            // Arrays map to a wrapper element with one space-info child per entry. For example,
            // two entries produce desired-attributes containing two space-info elements. A null
            // array omits the wrapper, and an empty array writes an empty desired-attributes.
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            // MaxRecords has a Range starting at 1, unlike NumRecords in the result, which starts
            // at 0, so a request for zero records is outside range. It is a long because the upper
            // bound 4294967295 exceeds int.MaxValue.
            get
            {
                return this.maxRecordsField;
            }
            // A null MaxRecords leaves MaxRecordsSpecified false, so no max-records element is
            // sent.
            set
            {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] Query
        {
            // Query uses the same SpaceInfo type and the same wrapper-plus-space-info mapping as
            // DesiredAttributes, but under a query element. Null omits it from the request.
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                // Tag carries the NextTag from a previous RentaVelGetIterResult to continue a
                // paged listing. Leaving it null sends no "tag" element.
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.RentaVelGetIterResult")]
    public class RentaVelGetIterResult : ApiResult
    {
        
        /// <remarks/>
        private DataONTAP.C.Types.Volume.SpaceInfo[] attributesListField;
        
        /// <remarks/>
        private string nextTagField;
        
        /// <remarks/>
        private System.Nullable<long> numRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("space-info")]
        public DataONTAP.C.Types.Volume.SpaceInfo[] AttributesList
        {
            // On deserialization, an attributes-list with no space-info children gives an empty
            // array. An absent attributes-list leaves AttributesList null, so code iterating it
            // checks for null first.
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            // NextTag stays null when the response has no next-tag element. Copying that null into
            // RentaVelGetIter.Tag then yields a request with no tag element.
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            // NumRecords is Required and ranges from 0 to 4294967295. Zero is in range, so a page
            // reporting no records is a valid response. It is a long because the upper bound
            // exceeds int.MaxValue.
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-list-info")]
    public class RentaVelListInfo : NaApi<RentaVelListInfoResult>
    {
        
        /// <remarks/>
        private string volumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume
        {
            // Volume is optional here. With it null, the request is an empty rentavel-list-info
            // element.
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.RentaVelListInfoResult")]
    public class RentaVelListInfoResult : ApiResult
    {
        
        /// <remarks/>
        private DataONTAP.C.Types.Volume.VolSpaceInfo[] volSpaceInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("vol-space-infos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vol-space-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolSpaceInfo[] VolSpaceInfos
        {
            // This result lists VolSpaceInfo entries under vol-space-infos, each as a
            // vol-space-info element. This is a different element type from the SpaceInfo entries
            // returned by RentaVelGetIterResult.
            get
            {
                return this.volSpaceInfosField;
            }
            set
            {
                this.volSpaceInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-list-info-iter-start")]
    public class RentaVelListInfoIterStart : NaApi<RentaVelListInfoIterStartResult>
    {
        
        /// <remarks/>
        private string volumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume
        {
            // Optional volume element, as in RentaVelListInfo. Null sends iter-start with no
            // children.
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.RentaVelListInfoIterStartResult")]
    public class RentaVelListInfoIterStartResult : ApiResult
    {
        
        /// <remarks/>
        private System.Nullable<long> recordsField;
        
        /// <remarks/>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> Records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                // Records and Tag are both Required. The Tag returned here is what
                // RentaVelListInfoIterNext and RentaVelListInfoIterEnd take as their own
                // Required Tag, so start must run before next and end.
                this.recordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag
        {
            // Required tag string produced by iter-start.
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-list-info-iter-next")]
    public class RentaVelListInfoIterNext : NaApi<RentaVelListInfoIterNextResult>
    {
        
        /// <remarks/>
        private System.Nullable<long> maximumField;
        
        /// <remarks/>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> Maximum
        {
            // Maximum is a Required long with no Specified flag and no Range attribute, so nothing
            // in this class bounds the count requested per call.
            get
            {
                return this.maximumField;
            }
            set
            {
                this.maximumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag
        {
            // Required tag, the iter-start tag passed along to request the next batch.
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.RentaVelListInfoIterNextResult")]
    public class RentaVelListInfoIterNextResult : ApiResult
    {
        
        /// <remarks/>
        private System.Nullable<long> recordsField;
        
        /// <remarks/>
        private DataONTAP.C.Types.Volume.VolSpaceInfo[] volSpaceInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> Records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                // Records is Required with no Range attribute, unlike NumRecords in
                // RentaVelGetIterResult.
                this.recordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("vol-space-infos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vol-space-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolSpaceInfo[] VolSpaceInfos
        {
            // Same vol-space-infos and vol-space-info mapping and VolSpaceInfo type as
            // RentaVelListInfoResult. The same reading code can handle a one-shot list result and
            // each iterated batch.
            get
            {
                return this.volSpaceInfosField;
            }
            set
            {
                this.volSpaceInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-list-info-iter-end")]
    public class RentaVelListInfoIterEnd : NaApi<RentaVelListInfoIterEndResult>
    {
        
        /// <remarks/>
        private string tagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag
        {
            // Required, as in RentaVelListInfoIterNext. Iter-end takes no other input.
            get
            {
                return this.tagField;
            }
            set
            {
                // This should be the same tag string returned by
                // RentaVelListInfoIterStartResult.
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.RentaVelListInfoIterEndResult")]
    public class RentaVelListInfoIterEndResult : ApiResult
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-scrub-list-info")]
    public class VolumeScrubListInfo : NaApi<VolumeScrubListInfoResult>
    {
        
        /// <remarks/>
        private string nameField;

        /// <remarks/>
        private System.Nullable<bool> verboseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name
        {
            // Name is optional. When null, no name element is sent in volume-scrub-list-info.
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose
        {
            // Verbose is optional. Null leaves VerboseSpecified false and omits the element, while
            // true or false sets the flag and writes the value. Not sending verbose therefore
            // differs from sending false.
            get
            {
                return this.verboseField;
            }
            set
            {
                this.verboseField = value;
                // Ties VerboseSpecified to HasValue, so callers only assign Verbose and the flag
                // follows.
                this.VerboseSpecified = value.HasValue;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeScrubListInfoResult")]
    public class VolumeScrubListInfoResult : ApiResult
    {
        
        /// <remarks/>
        private DataONTAP.C.Types.Volume.ScrubDetailInfo[] scrubDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails
        {
            // Required array of ScrubDetailInfo under scrub-details. An empty scrub-details
            // element deserializes to an empty array, while an absent one leaves the property
            // null.
            get
            {
                return this.scrubDetailsField;
            }
            set
            {
                this.scrubDetailsField = value;
            }
        }
    }
}
