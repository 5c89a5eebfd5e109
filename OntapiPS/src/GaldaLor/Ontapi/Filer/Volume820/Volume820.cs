/*
 * Defines paired XML request and reply shapes for volume calls: each request class derives from
 * NaApi<TResult>, which names its reply type, and each reply class derives from ApiResult. A
 * caller fills properties on a request, XmlSerializer writes them as child elements of the
 * request's root, and the reply is read back into the paired result type. Optional value-typed
 * parameters are nullable, and each has an ignored Specified flag that its setter keeps in step,
 * so unset values are left out of the XML. The list-info iterator types share a tag string that
 * the start reply returns and the next and end requests send back.
 */
namespace GaldaLor.Ontapi.Filer.Volume820 {
    using global::System.Xml.Serialization;
    using System = global::System;

    
    /// <summary>
    /// Every reply type here uses the same root name, results, so the per-class Namespace is what
    /// tells them apart; an XmlSerializer built for this type only accepts a root element named
    /// results in exactly this namespace, and any other root makes Deserialize throw.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult {
        
        private string LanguageField;
        
        private string LanguageCodeField;
        
        private string NfsCharacterSetField;
        
        private string OemCharacterSetField;
        
        /// <summary>
        /// All four character-set values are strings marked Required. XmlSerializer leaves a
        /// property null when its element is absent from the reply, so a null here after reading
        /// means the reply lacked that element, which the Required marking says should not happen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                this.NfsCharacterSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OemCharacterSet {
            get {
                return this.OemCharacterSetField;
            }
            set {
                this.OemCharacterSetField = value;
            }
        }
    }
    
    /// <summary>
    /// Every parameter of this request is optional, and none is marked Required, so an instance
    /// with nothing set serializes to a bare volume-get-limits element with no children.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-limits")]
    public class VolumeGetLimits : NaApi<VolumeGetLimitsResult> {
        
        private DataONTAP.Types.Volume.AggrName[] DataAggrListField;
        
        private bool? EnableSnapdiffField;
        
        private long? MaxDataConstituentSizeField;
        
        private long? MaxNamespaceConstituentSizeField;
        
        private string NamespaceAggregateField;
        
        private DataONTAP.Types.Volume.AggrName[] NamespaceMirrorAggrListField;
        
        private string SpaceGuaranteeField;
        
        /// <summary>
        /// Wrapped list: XmlArray writes a data-aggr-list element holding one aggr-name child per
        /// entry. A null array leaves the wrapper out, while an empty array still writes an empty
        /// data-aggr-list wrapper, so null and empty are not the same request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("data-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public DataONTAP.Types.Volume.AggrName[] DataAggrList {
            get {
                return this.DataAggrListField;
            }
            set {
                this.DataAggrListField = value;
            }
        }
        
        /// <summary>
        /// Three states reach the wire: null omits the element, false writes enable-snapdiff with
        /// text false, and true writes it with text true. Callers set only the property; the setter
        /// keeps EnableSnapdiffSpecified in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable-snapdiff")]
        public bool? EnableSnapdiff {
            get {
                return this.EnableSnapdiffField;
            }
            set {
                this.EnableSnapdiffField = value;
                // The expression is equivalent to value.HasValue, so assigning null clears the
                // flag and XmlSerializer skips this element on the next write.
                this.EnableSnapdiffSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, and XmlIgnore keeps the flag itself out of the XML. Assigning this
        /// field directly overrides what the setter decided, so the flag and the value then have to
        /// be kept in agreement by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnapdiffSpecified;
        
        /// <summary>
        /// long? lets a size exceed the int range; e.g. setting 5000000000 stores it and sets the
        /// flag, so max-data-constituent-size is written with that number, and setting null drops
        /// the element again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-data-constituent-size")]
        public long? MaxDataConstituentSize {
            get {
                return this.MaxDataConstituentSizeField;
            }
            set {
                this.MaxDataConstituentSizeField = value;
                this.MaxDataConstituentSizeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDataConstituentSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize {
            get {
                return this.MaxNamespaceConstituentSizeField;
            }
            set {
                this.MaxNamespaceConstituentSizeField = value;
                this.MaxNamespaceConstituentSizeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNamespaceConstituentSizeSpecified;
        
        /// <summary>
        /// Plain string with no Specified companion: XmlSerializer omits a null string element on
        /// its own, so no flag is needed for this to be optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("namespace-aggregate")]
        public string NamespaceAggregate {
            get {
                return this.NamespaceAggregateField;
            }
            set {
                this.NamespaceAggregateField = value;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as DataAggrList but its own wrapper name, so the
        /// two lists serialize independently and either one may be left null and omitted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("namespace-mirror-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public DataONTAP.Types.Volume.AggrName[] NamespaceMirrorAggrList {
            get {
                return this.NamespaceMirrorAggrListField;
            }
            set {
                this.NamespaceMirrorAggrListField = value;
            }
        }
        
        /// <summary>
        /// Free-form string; this class declares no allowed values for it, and null leaves the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee {
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                this.SpaceGuaranteeField = value;
            }
        }
    }
    
    /// <summary>
    /// Both limits are long?, so a reply missing either element leaves it null rather than zero,
    /// keeping an absent value distinct from a real 0; Required marks both as expected in every
    /// reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeGetLimitsResult")]
    public class VolumeGetLimitsResult : ApiResult {
        
        private long? MaxInfinitevolSizeField;
        
        private long? MinInfinitevolSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxInfinitevolSize {
            get {
                return this.MaxInfinitevolSizeField;
            }
            set {
                this.MaxInfinitevolSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("min-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinInfinitevolSize {
            get {
                return this.MinInfinitevolSizeField;
            }
            set {
                this.MinInfinitevolSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// No members: the call takes no parameters, so it serializes to an empty volume-get-root-name
    /// element, and the name comes back in VolumeGetRootNameResult.Volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult {
        
        private string VolumeField;
        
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
    /// Volume is the only member and is marked Required, so a request without it would carry no
    /// parameters at all.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-supported-guarantees")]
    public class VolumeGetSupportedGuarantees : NaApi<VolumeGetSupportedGuaranteesResult> {
        
        private string VolumeField;
        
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeGetSupportedGuaranteesResult")]
    public class VolumeGetSupportedGuaranteesResult : ApiResult {
        
        private DataONTAP.Types.Volume.Guarantee[] GuaranteeTypesField;
        
        /// <summary>
        /// On reading, a guarantee-types wrapper with guarantee children fills this array in
        /// document order; an empty wrapper gives an empty array, and a missing wrapper leaves it
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("guarantee-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("guarantee")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.Guarantee[] GuaranteeTypes {
            get {
                return this.GuaranteeTypesField;
            }
            set {
                this.GuaranteeTypesField = value;
            }
        }
    }
    
    /// <summary>
    /// One-shot listing. When set, Volume is sent as the volume element; when null it is left out.
    /// Verbose is tri-state through VerboseSpecified like the other nullable flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info")]
    public class VolumeListInfo : NaApi<VolumeListInfoResult> {
        
        private bool? VerboseField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeListInfoResult")]
    public class VolumeListInfoResult : ApiResult {
        
        private DataONTAP.Types.Volume.VolumeInfo[] VolumesField;
        
        /// <summary>
        /// The whole list arrives in a single reply as a volumes wrapper with one volume-info child
        /// per entry, unlike the iterator types below, which split it across calls.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// Closes an iteration. Tag is the same string that VolumeListInfoIterStartResult.Tag carries,
    /// and it is the only parameter sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-end")]
    public class VolumeListInfoIterEnd : NaApi<VolumeListInfoIterEndResult> {
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// No members: a reply to the end call holds nothing beyond what ApiResult defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeListInfoIterEndResult")]
    public class VolumeListInfoIterEndResult : ApiResult {
    }
    
    /// <summary>
    /// Fetches the next batch of an open iteration. Maximum and Tag are both Required, and neither
    /// has a Specified flag, so both are expected to be set before the request is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-next")]
    public class VolumeListInfoIterNext : NaApi<VolumeListInfoIterNextResult> {
        
        private long? MaximumField;
        
        private string TagField;
        
        /// <summary>
        /// A caller loops by sending the tag from VolumeListInfoIterStartResult with a Maximum on
        /// each call, reads Records and Volumes from each VolumeListInfoIterNextResult, and then
        /// sends VolumeListInfoIterEnd with the same tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeListInfoIterNextResult")]
    public class VolumeListInfoIterNextResult : ApiResult {
        
        private long? RecordsField;
        
        private DataONTAP.Types.Volume.VolumeInfo[] VolumesField;
        
        /// <summary>
        /// Records is a long? count that is read alongside the Volumes array; both are marked
        /// Required, so a null in either after reading means the reply left that element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes the same parameters as VolumeListInfo, but its reply holds a tag and a record count
    /// instead of the volumes themselves, which are then read through VolumeListInfoIterNext.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-start")]
    public class VolumeListInfoIterStart : NaApi<VolumeListInfoIterStartResult> {
        
        private bool? VerboseField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeListInfoIterStartResult")]
    public class VolumeListInfoIterStartResult : ApiResult {
        
        private long? RecordsField;
        
        private string TagField;
        
        /// <summary>
        /// Records and Tag are both Required. Tag is the value to pass unchanged into
        /// VolumeListInfoIterNext.Tag and VolumeListInfoIterEnd.Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Volume is the only parameter and is not marked Required; when it is null the element is
    /// omitted, and the request goes out with no children.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : NaApi<VolumeMediascrubListInfoResult> {
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult {
        
        private DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;
        
        /// <summary>
        /// Each mediascrub-detail-info child becomes one array entry; a missing mediascrub-details
        /// wrapper leaves the array null despite the Required marking, so check the property after
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mediascrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediascrub-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetails {
            get {
                return this.MediascrubDetailsField;
            }
            set {
                this.MediascrubDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Only Volume is marked Required; Force, MirrorDisks and VictimVolume are each omitted when
    /// left null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-mirror")]
    public class VolumeMirror : NaApi<VolumeMirrorResult> {
        
        private bool? ForceField;
        
        private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
        
        private string VictimVolumeField;
        
        private string VolumeField;
        
        /// <summary>
        /// Tri-state like the other nullable flags: false is sent explicitly as force false, while
        /// null sends no force element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Each DiskInfo becomes a disk-info child under mirror-disks; a null array omits the
        /// wrapper, while an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("victim-volume")]
        public string VictimVolume {
            get {
                return this.VictimVolumeField;
            }
            set {
                this.VictimVolumeField = value;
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult {
        
        private DataONTAP.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Unlike most reply arrays in this namespace, BadDisks is not marked Required, so a reply
        /// without bad-disks leaves it null; test for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies the move by SourceVolume alone; no destination or vserver element is sent with
    /// this request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-abort")]
    public class VolumeMoveAbort : NaApi<VolumeMoveAbortResult> {
        
        private string SourceVolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// No members: success or failure is carried only by what ApiResult defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMoveAbortResult")]
    public class VolumeMoveAbortResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("volume-move-cutover")]
    public class VolumeMoveCutover : NaApi<VolumeMoveCutoverResult> {
        
        private int? CutoverWindowField;
        
        private string SourceVolumeField;
        
        /// <summary>
        /// Range(30, 300) declares the allowed span. E.g. 60 lies inside it, sets
        /// CutoverWindowSpecified and is written as cutover-window 60; null clears the flag and
        /// drops the element, so an unset window is never a range value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMoveCutoverResult")]
    public class VolumeMoveCutoverResult : ApiResult {
    }
    
    /// <summary>
    /// Unlike the other move requests here, this one requires Vserver alongside SourceVolume, so
    /// both must be set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-modify")]
    public class VolumeMoveModify : NaApi<VolumeMoveModifyResult> {
        
        private string CutoverActionField;
        
        private int? CutoverAttemptsField;
        
        private int? CutoverWindowField;
        
        private string SourceVolumeField;
        
        private string VserverField;
        
        /// <summary>
        /// CutoverAction is a string with no declared set of values in this class; null omits it
        /// from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction {
            get {
                return this.CutoverActionField;
            }
            set {
                this.CutoverActionField = value;
            }
        }
        
        /// <summary>
        /// Declared span 1 to 25. E.g. 3 is inside it and sets CutoverAttemptsSpecified so
        /// cutover-attempts 3 is sent, whereas null clears the flag and no attempt count goes out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;
        
        /// <summary>
        /// Same 30 to 300 span and null rule as VolumeMoveCutover.CutoverWindow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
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
    
    /// <summary>
    /// No members: the modify reply adds nothing beyond ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Like VolumeMoveAbort, the move is named only by SourceVolume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-pause")]
    public class VolumeMovePause : NaApi<VolumeMovePauseResult> {
        
        private string SourceVolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMovePauseResult")]
    public class VolumeMovePauseResult : ApiResult {
    }
    
    /// <summary>
    /// Carries the same cutover and flag options as VolumeMoveStart except DestAggr and
    /// PerformValidationOnly. Each optional member has its own Specified field, so e.g. setting
    /// only IsManualCutover to true sends just is-manual-cutover and source-volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-resume")]
    public class VolumeMoveResume : NaApi<VolumeMoveResumeResult> {
        
        private int? CutoverAttemptsField;
        
        private int? CutoverWindowField;
        
        private bool? IsKeepSourceField;
        
        private bool? IsManualCutoverField;
        
        private bool? IsOverrideWarningsField;
        
        private string SourceVolumeField;
        
        /// <summary>
        /// Range 1 to 25 as in VolumeMoveModify; null leaves cutover-attempts out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;
        
        /// <summary>
        /// False is sent as an explicit is-keep-source false, which differs from leaving it null,
        /// which sends no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-keep-source")]
        public bool? IsKeepSource {
            get {
                return this.IsKeepSourceField;
            }
            set {
                this.IsKeepSourceField = value;
                this.IsKeepSourceSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKeepSourceSpecified;
        
        /// <summary>
        /// Tri-state through IsManualCutoverSpecified, which the setter keeps equal to
        /// value.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-manual-cutover")]
        public bool? IsManualCutover {
            get {
                return this.IsManualCutoverField;
            }
            set {
                this.IsManualCutoverField = value;
                this.IsManualCutoverSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManualCutoverSpecified;
        
        /// <summary>
        /// Same tri-state rule: only a non-null value puts is-override-warnings into the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-override-warnings")]
        public bool? IsOverrideWarnings {
            get {
                return this.IsOverrideWarningsField;
            }
            set {
                this.IsOverrideWarningsField = value;
                this.IsOverrideWarningsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverrideWarningsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult : ApiResult {
        
        private DataONTAP.Types.Volume.ErrorsWarningsInfo[] ErrorsWarningsField;
        
        /// <summary>
        /// Not marked Required, so ErrorsWarnings stays null when the reply has no errors-warnings
        /// wrapper; each errors-warnings-info child becomes one entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("errors-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public DataONTAP.Types.Volume.ErrorsWarningsInfo[] ErrorsWarnings {
            get {
                return this.ErrorsWarningsField;
            }
            set {
                this.ErrorsWarningsField = value;
            }
        }
    }
    
    /// <summary>
    /// DestAggr and SourceVolume are the two Required members; every other parameter is optional
    /// and omitted while null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult> {
        
        private int? CutoverAttemptsField;
        
        private int? CutoverWindowField;
        
        private string DestAggrField;
        
        private bool? IsKeepSourceField;
        
        private bool? IsManualCutoverField;
        
        private bool? IsOverrideWarningsField;
        
        private bool? PerformValidationOnlyField;
        
        private string SourceVolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;
        
        /// <summary>
        /// Plain string without a Specified flag, so a null value is omitted by XmlSerializer even
        /// though the property is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestAggr {
            get {
                return this.DestAggrField;
            }
            set {
                this.DestAggrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-keep-source")]
        public bool? IsKeepSource {
            get {
                return this.IsKeepSourceField;
            }
            set {
                this.IsKeepSourceField = value;
                this.IsKeepSourceSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKeepSourceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-manual-cutover")]
        public bool? IsManualCutover {
            get {
                return this.IsManualCutoverField;
            }
            set {
                this.IsManualCutoverField = value;
                this.IsManualCutoverSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManualCutoverSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-override-warnings")]
        public bool? IsOverrideWarnings {
            get {
                return this.IsOverrideWarningsField;
            }
            set {
                this.IsOverrideWarningsField = value;
                this.IsOverrideWarningsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverrideWarningsSpecified;
        
        /// <summary>
        /// Tri-state like the other flags; setting it to false still writes perform-validation-only
        /// false, because the flag tracks HasValue rather than the boolean's value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perform-validation-only")]
        public bool? PerformValidationOnly {
            get {
                return this.PerformValidationOnlyField;
            }
            set {
                this.PerformValidationOnlyField = value;
                this.PerformValidationOnlySpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformValidationOnlySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult {
        
        private DataONTAP.Types.Volume.ErrorsWarningsInfo[] ErrorsWarningsField;
        
        /// <summary>
        /// Same shape as VolumeMoveResumeResult.ErrorsWarnings: optional, so it is null when the
        /// wrapper is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("errors-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public DataONTAP.Types.Volume.ErrorsWarningsInfo[] ErrorsWarnings {
            get {
                return this.ErrorsWarningsField;
            }
            set {
                this.ErrorsWarningsField = value;
            }
        }
    }
    
    /// <summary>
    /// Unlike the other move requests, SourceVolume is not marked Required here, so a request may
    /// omit it and send only is-verbose, or nothing at all.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-status")]
    public class VolumeMoveStatus : NaApi<VolumeMoveStatusResult> {
        
        private bool? IsVerboseField;
        
        private string SourceVolumeField;
        
        /// <summary>
        /// Tri-state through IsVerboseSpecified: null sends no is-verbose element, and false sends
        /// an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-verbose")]
        public bool? IsVerbose {
            get {
                return this.IsVerboseField;
            }
            set {
                this.IsVerboseField = value;
                this.IsVerboseSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerboseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeMoveStatusResult")]
    public class VolumeMoveStatusResult : ApiResult {
        
        private DataONTAP.Types.Volume.VolMoveStatusInfo[] StatusField;
        
        /// <summary>
        /// An array of VolMoveStatusInfo, one entry per vol-move-status-info child, so a single
        /// reply can hold several status entries; a missing status wrapper leaves it null despite
        /// the Required marking.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vol-move-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.VolMoveStatusInfo[] Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
