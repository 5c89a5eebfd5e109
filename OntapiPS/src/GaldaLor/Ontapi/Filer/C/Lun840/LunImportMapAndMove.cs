/*
 * Declares request and result message types for LUN import, mapping, rescan, hole-query and move
 * calls, shaped for XmlSerializer. Each request class derives from NaApi<TResult>, which ties it
 * to the result class it expects back. Its XmlRoot attribute names the outgoing element, and each
 * public property becomes one child element or wrapped array. Every result class derives from
 * ApiResult and is rooted at an element named results, told apart only by a namespace string
 * unique to that class. Optional value-type inputs pair a nullable backing field with a public
 * XmlIgnore'd Specified flag that the property setter keeps in step.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    using global::System.Xml.Serialization;
    using global::System;
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-get-iter")]
    public class LunImportGetIter : NaApi<LunImportGetIterResult>
    {
        
        /// <summary>
        /// Backing array for DesiredAttributes, written as a desired-attributes wrapper holding
        /// lun-import-info items. When it is null, XmlSerializer leaves the wrapper out entirely.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that an unset page size differs from any number. The setter copies that
        /// distinction into MaxRecordsSpecified, which XmlSerializer reads to decide whether
        /// max-records is written.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Holds the same LunImportInfo type as DesiredAttributesField but is written under a query
        /// wrapper, so the two arrays differ in the XML only by their wrapper names.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunImportInfo[] QueryField;
        
        /// <summary>
        /// Plain string with no Specified flag. A null tag is not written, while an empty string
        /// still produces an empty tag element.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] DesiredAttributes {
            // Returns the stored array itself rather than a copy, so editing its elements after
            // assignment changes what serializing this request produces.
            get {
                return this.DesiredAttributesField;
            }
            set {
                // Stores the caller's reference as given. An empty array is kept as empty and
                // still yields an empty desired-attributes wrapper, unlike null.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Example: assigning 50 stores 50, and the next line turns MaxRecordsSpecified
                // true, so max-records is written. Assigning null clears both and drops the
                // element. The Range attribute above declares 1 through 4294967295 as the accepted
                // span.
                this.MaxRecordsField = value;
                // Must stay paired with the store above. Writing MaxRecordsSpecified directly can
                // leave it true while the field is null, or false while a value is present, which
                // hides the value from XmlSerializer.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] Query {
            get {
                // Like DesiredAttributes, hands back the live array reference, so a query the
                // caller built can still be changed in place before serialization.
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // Accepts any string, including a NextTag taken from a LunImportGetIterResult,
                // since both members are declared as string.
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportGetIterResult")]
    public class LunImportGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Filled by XmlSerializer from the attributes-list wrapper. When the reply omits that
        /// wrapper, the field stays null rather than becoming an empty array, so readers should
        /// check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunImportInfo[] AttributesListField;
        
        /// <summary>
        /// String read from next-tag. It stays null when the reply has no such element, and its
        /// type matches the Tag member of LunImportGetIter.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable even though marked Required, so an absent num-records stays null instead of
        /// reading as 0. The declared range starts at 0, so an empty result is still within range.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-import-info")]
        public DataONTAP.C.Types.Lun.LunImportInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-pause")]
    public class LunImportPause : NaApi<LunImportPauseResult>
    {
        
        /// <summary>
        /// Path and Vserver are plain strings with no Specified flag. A null value is simply left
        /// out of the XML rather than rejected by the setter.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Holds the vserver name exactly as assigned; this class does not trim it or change its
        /// case.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportPauseResult")]
    public class LunImportPauseResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-resume")]
    public class LunImportResume : NaApi<LunImportResumeResult>
    {
        
        /// <summary>
        /// Carries the same two required strings as the pause request, under a lun-import-resume
        /// root. The pause, resume, start, stop and both verify requests differ only in root name
        /// and result type.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportResumeResult")]
    public class LunImportResumeResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-start")]
    public class LunImportStart : NaApi<LunImportStartResult>
    {
        
        /// <summary>
        /// Carries only the required Path and Vserver strings. Its result class,
        /// LunImportStartResult, declares no members of its own, so nothing beyond what ApiResult
        /// maps is read from the reply.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Stored as given. An empty string is not null, so it would still be written as an empty
        /// vserver element.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportStartResult")]
    public class LunImportStartResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-stop")]
    public class LunImportStop : NaApi<LunImportStopResult>
    {
        
        /// <summary>
        /// Shares the pause and start shape, so the same target can be reused across these requests
        /// by assigning identical Path and Vserver values.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportStopResult")]
    public class LunImportStopResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-throttle")]
    public class LunImportThrottle : NaApi<LunImportThrottleResult>
    {
        
        /// <summary>
        /// A non-nullable long with no Specified flag, so it has no unset state. A request whose
        /// limit was never assigned still writes max-throughput-limit as 0.
        /// </summary>
        private long MaxThroughputLimitField;
        
        /// <summary>
        /// Path and Vserver follow the same required-string pattern as the other import calls; only
        /// the limit above is extra.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-throughput-limit")]
        [GaldaLor.Ontapi.Validate.Required]
        public long MaxThroughputLimit {
            get {
                return this.MaxThroughputLimitField;
            }
            set {
                // Any long is stored, negatives included. No Range attribute is declared on this
                // member, unlike MaxRecords or LunId.
                this.MaxThroughputLimitField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportThrottleResult")]
    public class LunImportThrottleResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-verify-start")]
    public class LunImportVerifyStart : NaApi<LunImportVerifyStartResult>
    {
        
        /// <summary>
        /// Takes the same Path and Vserver pair as the import calls, under a
        /// lun-import-verify-start root, and its result type is empty.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportVerifyStartResult")]
    public class LunImportVerifyStartResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-verify-stop")]
    public class LunImportVerifyStop : NaApi<LunImportVerifyStopResult>
    {
        
        /// <summary>
        /// Mirrors verify-start apart from its root element name and result type, so the same Path
        /// and Vserver values can drive both requests.
        /// </summary>
        private string PathField;
        
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunImportVerifyStopResult")]
    public class LunImportVerifyStopResult : ApiResult
    {
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-initiator-list-map-info")]
    public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
    {
        
        /// <summary>
        /// A single required string sent as initiator. The reply is read into
        /// LunInitiatorListMapInfoResult.LunMaps.
        /// </summary>
        private string InitiatorField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunInitiatorListMapInfoResult")]
    public class LunInitiatorListMapInfoResult : ApiResult
    {
        
        /// <summary>
        /// Read from a lun-maps wrapper of lun-map-info items, and null rather than empty when the
        /// wrapper is absent. It holds the same LunMapInfo type that LunMapGetIter returns.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMapInfo[] LunMapsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("lun-maps")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] LunMaps {
            get {
                return this.LunMapsField;
            }
            set {
                this.LunMapsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-initiator-logged-in")]
    public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
    {
        
        /// <summary>
        /// Takes the same single initiator input as LunInitiatorListMapInfo, but the reply is a
        /// single flag in LunInitiatorLoggedInResult instead of a list.
        /// </summary>
        private string InitiatorField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunInitiatorLoggedInResult")]
    public class LunInitiatorLoggedInResult : ApiResult
    {
        
        /// <summary>
        /// Nullable so that three outcomes stay distinct: true, false, and null when is-logged-in
        /// was missing from the reply. Callers should not treat null as false.
        /// </summary>
        private bool? IsLoggedInField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-logged-in")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                this.IsLoggedInField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-lba-hole-range-query")]
    public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
    {
        
        /// <summary>
        /// Decimal rather than long because the declared range runs to 18446744073709551615, beyond
        /// long's maximum of 9223372036854775807. Decimal holds every integer in that span exactly.
        /// </summary>
        private decimal? EndLbaField;
        
        /// <summary>
        /// Required string naming the LUN, sent as lun-path. This element name differs from the
        /// plain path used by the import and map requests.
        /// </summary>
        private string LunPathField;
        
        /// <summary>
        /// Uses the same decimal type and range as EndLbaField, and each bound carries its own
        /// Range attribute. A value such as 10000000000000000000 fits either field, though it
        /// exceeds long.
        /// </summary>
        private decimal? StartLbaField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("end-lba")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
        public decimal? EndLba {
            get {
                return this.EndLbaField;
            }
            set {
                this.EndLbaField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LunPath {
            get {
                return this.LunPathField;
            }
            set {
                this.LunPathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("start-lba")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
        public decimal? StartLba {
            get {
                return this.StartLbaField;
            }
            set {
                this.StartLbaField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : ApiResult
    {
        
        /// <summary>
        /// Read from a holes wrapper of lba-hole-range-info items. It is null when the reply has no
        /// wrapper, and an empty array when the wrapper is present but holds no items.
        /// </summary>
        private DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] HolesField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("holes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lba-hole-range-info")]
        public DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] Holes {
            get {
                return this.HolesField;
            }
            set {
                this.HolesField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-lba-is-hole")]
    public class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
    {
        
        /// <summary>
        /// A single block address, stored as decimal for the same reason as the range query's
        /// bounds. For example, 18446744073709551615 is accepted here although no long could hold
        /// it.
        /// </summary>
        private decimal? LbaField;
        
        private string LunPathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lba")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
        public decimal? Lba {
            get {
                return this.LbaField;
            }
            set {
                this.LbaField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LunPath {
            get {
                return this.LunPathField;
            }
            set {
                this.LunPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : ApiResult
    {
        
        /// <summary>
        /// Nullable flag read from is-lba-hole. Null means the element was absent, which is
        /// different from a reported false.
        /// </summary>
        private bool? IsLbaHoleField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-lba-hole")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsLbaHole {
            get {
                return this.IsLbaHoleField;
            }
            set {
                this.IsLbaHoleField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-lun-rescan")]
    public class LunLunRescan : NaApi<LunLunRescanResult>
    {
        
        /// <summary>
        /// Each of the five optional switches in this request is a bool? with its own Specified
        /// flag, giving three states. Null omits the element, while true and false are both written
        /// explicitly.
        /// </summary>
        private bool? BuildOovcField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildOovcSpecified;
        
        private bool? BuildVtocField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuildVtocSpecified;
        
        private bool? SyncField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncSpecified;
        
        /// <summary>
        /// Assigning false through the property still sets SyncNewIdentifiersSpecified to true, so
        /// an explicit false element is written.
        /// </summary>
        private bool? SyncNewIdentifiersField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncNewIdentifiersSpecified;
        
        private bool? SyncOovcToVolField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyncOovcToVolSpecified;
        
        /// <summary>
        /// Volume and vserver are required strings that together pick the target. Unlike the
        /// switches above, they have no Specified flags and are dropped from the XML only when
        /// null.
        /// </summary>
        private string VolumeField;
        
        private string VserverField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("build-oovc")]
        public bool? BuildOovc {
            get {
                return this.BuildOovcField;
            }
            set {
                // Example: BuildOovc = false stores false and marks it specified. Setting it back
                // to null unmarks it, so build-oovc disappears rather than being sent as false.
                this.BuildOovcField = value;
                this.BuildOovcSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("build-vtoc")]
        public bool? BuildVtoc {
            get {
                return this.BuildVtocField;
            }
            set {
                this.BuildVtocField = value;
                this.BuildVtocSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("sync")]
        public bool? Sync {
            get {
                return this.SyncField;
            }
            set {
                this.SyncField = value;
                // Keeps SyncSpecified equal to whether SyncField has a value. Resetting Sync to
                // null after assigning true removes sync from the output again.
                this.SyncSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("sync-new-identifiers")]
        public bool? SyncNewIdentifiers {
            get {
                return this.SyncNewIdentifiersField;
            }
            set {
                this.SyncNewIdentifiersField = value;
                this.SyncNewIdentifiersSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("sync-oovc-to-vol")]
        public bool? SyncOovcToVol {
            get {
                return this.SyncOovcToVolField;
            }
            set {
                this.SyncOovcToVolField = value;
                // Each paired setter keeps its flag in step only because the flag is assigned
                // right after the field within the same setter.
                this.SyncOovcToVolSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunLunRescanResult")]
    public class LunLunRescanResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map")]
    public class LunMap : NaApi<LunMapResult>
    {
        
        /// <summary>
        /// Needs no Specified flag because XmlSerializer already leaves out null strings. Leaving
        /// it null sends no additional-reporting-node element.
        /// </summary>
        private string AdditionalReportingNodeField;
        
        /// <summary>
        /// Optional force switch, using the same three-state bool? plus Specified form as the
        /// rescan request.
        /// </summary>
        private bool? ForceField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Required igroup name, serialized as initiator-group. The reporting-node requests below
        /// call the same input igroup.
        /// </summary>
        private string InitiatorGroupField;
        
        /// <summary>
        /// Nullable because 0 is a valid value in the declared 0 to 4095 range, so 0 cannot double
        /// as unset. Leaving it null omits lun-id from the request.
        /// </summary>
        private int? LunIdField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIdSpecified;
        
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("additional-reporting-node")]
        public string AdditionalReportingNode {
            get {
                return this.AdditionalReportingNodeField;
            }
            set {
                this.AdditionalReportingNodeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4095L)]
        public int? LunId {
            get {
                return this.LunIdField;
            }
            set {
                // Example: LunId = 0 stores 0 and sets LunIdSpecified true, so lun-id 0 is
                // written. LunId = null clears the flag, and no id is sent.
                this.LunIdField = value;
                this.LunIdSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunMapResult")]
    public class LunMapResult : ApiResult
    {
        
        /// <summary>
        /// Read from lun-id-assigned and declared with the same 0 to 4095 range as the request's
        /// LunId. Null means the reply lacked the element.
        /// </summary>
        private int? LunIdAssignedField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-id-assigned")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4095L)]
        public int? LunIdAssigned {
            get {
                return this.LunIdAssignedField;
            }
            set {
                this.LunIdAssignedField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-add-reporting-nodes")]
    public class LunMapAddReportingNodes : NaApi<LunMapAddReportingNodesResult>
    {
        
        /// <summary>
        /// Optional all switch, three-state through AllSpecified like the other bool? inputs.
        /// </summary>
        private bool? AllField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllSpecified;
        
        /// <summary>
        /// Destination aggregate and destination volume are optional strings. Each is written only
        /// when non-null, independently of the other and of Nodes.
        /// </summary>
        private string DestinationAggregateField;
        
        private string DestinationVolumeField;
        
        private string IgroupField;
        
        /// <summary>
        /// Written as a nodes wrapper with one filer-id element per string. Null omits the wrapper,
        /// and duplicate entries pass through as given.
        /// </summary>
        private string[] NodesField;
        
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("all")]
        public bool? All {
            get {
                return this.AllField;
            }
            set {
                this.AllField = value;
                // Clearing All with null drops the all element, while setting it to false writes
                // all with a false value.
                this.AllSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-aggregate")]
        public string DestinationAggregate {
            get {
                return this.DestinationAggregateField;
            }
            set {
                this.DestinationAggregateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("igroup")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("filer-id")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunMapAddReportingNodesResult")]
    public class LunMapAddReportingNodesResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-get-iter")]
    public class LunMapGetIter : NaApi<LunMapGetIterResult>
    {
        
        /// <summary>
        /// Works like LunImportGetIter but with LunMapInfo arrays. Query and desired-attributes
        /// again share one item element name, lun-map-info.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable page size paired with MaxRecordsSpecified, with a declared range of 1 through
        /// 4294967295.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunMapInfo[] QueryField;
        
        private string TagField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 200 makes MaxRecordsSpecified true, and max-records is
                // written. MaxRecords = null clears it, and the element is omitted.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // NextTag from a LunMapGetIterResult is also a string, so it can be placed here
                // unchanged for a following request.
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunMapGetIterResult")]
    public class LunMapGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Read from attributes-list, and null rather than empty when the reply carries no wrapper,
        /// so loops over it need a null guard.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunMapInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Required count, nullable so that a missing num-records stays null instead of reading as
        /// 0.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Unlike LunImportGetIterResult, this result also maps a volume-errors wrapper of
        /// VolumeError items from the Snapshot types. It stays null when the reply has no such
        /// wrapper.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
        public DataONTAP.C.Types.Lun.LunMapInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-list-info")]
    public class LunMapListInfo : NaApi<LunMapListInfoResult>
    {
        
        /// <summary>
        /// A single required path input. The reply lists initiator groups, not LunMapInfo records.
        /// </summary>
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunMapListInfoResult")]
    public class LunMapListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Read from initiator-groups, with each initiator-group-info item typed as
        /// InitiatorGroupInfo. It is null if the wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroupsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-map-remove-reporting-nodes")]
    public class LunMapRemoveReportingNodes : NaApi<LunMapRemoveReportingNodesResult>
    {
        
        /// <summary>
        /// Removal counterpart of LunMapAddReportingNodes, taking only igroup, nodes and path. It
        /// has no all switch and no destination fields.
        /// </summary>
        private string IgroupField;
        
        /// <summary>
        /// Uses the same filer-id item form as the add request's Nodes, so one string array can be
        /// assigned to both requests.
        /// </summary>
        private string[] NodesField;
        
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("igroup")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Igroup {
            get {
                return this.IgroupField;
            }
            set {
                this.IgroupField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("filer-id")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunMapRemoveReportingNodesResult")]
    public class LunMapRemoveReportingNodesResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move")]
    public class LunMove : NaApi<LunMoveResult>
    {
        
        /// <summary>
        /// Required target path, written as new-path. Both paths are plain strings, and this class
        /// does not compare them.
        /// </summary>
        private string NewPathField;
        
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("new-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewPath {
            get {
                return this.NewPathField;
            }
            set {
                this.NewPathField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunMoveResult")]
    public class LunMoveResult : ApiResult
    {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move-cancel")]
    public class LunMoveCancel : NaApi<LunMoveCancelResult>
    {
        
        /// <summary>
        /// Required job identifier string, written as job-uuid; this class does not check its
        /// format.
        /// </summary>
        private string JobUuidField;
        
        /// <summary>
        /// Optional index, nullable with a LunIndexSpecified flag. No Range attribute is declared
        /// on it, so any long value, negative included, is stored.
        /// </summary>
        private long? LunIndexField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIndexSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                this.JobUuidField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-index")]
        public long? LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                this.LunIndexField = value;
                // Example: LunIndex = 3 sets LunIndexSpecified true, and lun-index 3 is written.
                // LunIndex = null clears the flag, so no lun-index element is sent.
                this.LunIndexSpecified = value != null;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunMoveCancelResult")]
    public class LunMoveCancelResult : ApiResult
    {
    }
}
#pragma warning restore 1591
