/*
 * Defines XML-mapped request and response pairs for volume operations. Each request class derives
 * from NaApi<TResult>, which ties it to the result type that follows it. Its XmlRoot gives the
 * call's element name and its properties become child elements. Each result class reads from a
 * "results" root in its own namespace. Optional value-type members pair a nullable property with a
 * public XxxSpecified flag that the setter keeps in step; XmlSerializer checks that flag to decide
 * whether to write the element. The Validate attributes only declare ranges and required members
 * for other code to read, and no class here has methods or shared state.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using System = global::System;
    // VolumeCreateAsync
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult
    {
        /// <summary>
        /// Backing field for ResultErrorCode. Setting the property also updates
        /// ResultErrorCodeSpecified, but the flag is a public field, so code that assigns the flag
        /// directly can make it disagree with the value.
        /// </summary>
        private long? ResultErrorCodeField;
        /// <summary>
        /// The upper bound 4294967295 is the unsigned 32-bit maximum. That is larger than
        /// int.MaxValue, so the property is a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode { set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (value != null); } get { return this.ResultErrorCodeField; } }
        /// <summary>
        /// XmlSerializer treats a bool named &lt;Member&gt;Specified as the switch for writing
        /// &lt;Member&gt;. On reading, it sets the flag to true when the element is present.
        /// XmlIgnore stops the flag from being written as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// A plain string needs no Specified flag, because XmlSerializer leaves out a null
        /// reference-type member when it writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage { set; get; }

        /// <summary>
        /// The upper bound is 2^64-1, which is more than long.MaxValue (9223372036854775807). A
        /// decimal can hold values up to about 7.9e28, so it covers the whole range.
        /// </summary>
        private decimal? ResultJobidField;
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid { set { this.ResultJobidField = value; this.ResultJobidSpecified = (value != null); } get { return this.ResultJobidField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultJobidSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus { set; get; }
    }
    // VolumeDestroy
    [System.Xml.Serialization.XmlRootAttribute("volume-destroy")]
    public class VolumeDestroy : GaldaLor.Ontapi.NaApi<VolumeDestroyResult>
    {
        /// <summary>
        /// Name is the only element of volume-destroy. If Name is null it is dropped, and the
        /// request is written as an empty &lt;volume-destroy/&gt; root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name { set; get; }
    }
    /// <summary>
    /// Every result class uses the root name "results" and differs only by Namespace. When
    /// XmlSerializer reads this type, the root element must match both, or it rejects the root as
    /// unexpected. The empty body carries only what ApiResult declares.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult
    {
    }
    // VolumeDestroyAsync
    [System.Xml.Serialization.XmlRootAttribute("volume-destroy-async")]
    public class VolumeDestroyAsync : GaldaLor.Ontapi.NaApi<VolumeDestroyAsyncResult>
    {
        /// <summary>
        /// Force has three states: null leaves the element out, and true or false writes
        /// &lt;force&gt; with that value.
        /// </summary>
        private bool? ForceField;
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force { set { this.ForceField = value; this.ForceSpecified = (value != null); } get { return this.ForceField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// This call names its volume element "volume-name", while VolumeDestroy uses "name". The
        /// strings in the XmlElement attributes are the wire names, so each must be kept exactly as
        /// it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName { set; get; }
    }
    /// <summary>
    /// Same members as VolumeCreateAsyncResult, but with no shared base beyond ApiResult. A change
    /// to one class does not carry over to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult
    {
        /// <summary>
        /// Same pairing as above: assigning null clears ResultErrorCodeSpecified, and any other
        /// value sets it.
        /// </summary>
        private long? ResultErrorCodeField;
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode { set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (value != null); } get { return this.ResultErrorCodeField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage { set; get; }

        /// <summary>
        /// Decimal for the same reason as the other job ids: the range goes past long.MaxValue.
        /// </summary>
        private decimal? ResultJobidField;
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid { set { this.ResultJobidField = value; this.ResultJobidSpecified = (value != null); } get { return this.ResultJobidField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultJobidSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus { set; get; }
    }
    // VolumeEnableAcrossVservers
    [System.Xml.Serialization.XmlRootAttribute("volume-enable-across-vservers")]
    public class VolumeEnableAcrossVservers : GaldaLor.Ontapi.NaApi<VolumeEnableAcrossVserversResult>
    {
    }
    /// <summary>
    /// Both request and result are empty, so the request is written as the bare
    /// &lt;volume-enable-across-vservers/&gt; root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeEnableAcrossVserversResult")]
    public class VolumeEnableAcrossVserversResult : ApiResult
    {
    }
    // VolumeEncryptionPrepareToDowngrade
    [System.Xml.Serialization.XmlRootAttribute("volume-encryption-prepare-to-downgrade")]
    public class VolumeEncryptionPrepareToDowngrade : GaldaLor.Ontapi.NaApi<VolumeEncryptionPrepareToDowngradeResult>
    {
    }
    /// <summary>
    /// Empty pair, like the one above. The call is selected only by its root element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeEncryptionPrepareToDowngradeResult")]
    public class VolumeEncryptionPrepareToDowngradeResult : ApiResult
    {
    }
    // VolumeExpandAsync
    [System.Xml.Serialization.XmlRootAttribute("volume-expand-async")]
    public class VolumeExpandAsync : GaldaLor.Ontapi.NaApi<VolumeExpandAsyncResult>
    {
        /// <summary>
        /// XmlArray wraps the items in a container. For example, {"a1","a2"} is written as
        /// &lt;aggr-list&gt;&lt;aggr-name&gt;a1&lt;/aggr-name&gt;&lt;aggr-name&gt;a2&lt;/aggr-name&gt;&lt;/aggr-list&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList { set; get; }

        /// <summary>
        /// The values 1 to 1000 fit in an int. A null value clears AggrListMultiplierSpecified, so
        /// &lt;aggr-list-multiplier&gt; is not written.
        /// </summary>
        private int? AggrListMultiplierField;
        [System.Xml.Serialization.XmlElementAttribute("aggr-list-multiplier")]
        [GaldaLor.Ontapi.Validate.Range(1L, 1000L)]
        public int? AggrListMultiplier { set { this.AggrListMultiplierField = value; this.AggrListMultiplierSpecified = (value != null); } get { return this.AggrListMultiplierField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool AggrListMultiplierSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeExpandAsyncResult")]
    public class VolumeExpandAsyncResult : ApiResult
    {
        private long? ResultErrorCodeField;
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode { set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (value != null); } get { return this.ResultErrorCodeField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage { set; get; }

        private decimal? ResultJobidField;
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid { set { this.ResultJobidField = value; this.ResultJobidSpecified = (value != null); } get { return this.ResultJobidField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultJobidSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus { set; get; }
    }
    // VolumeFlexgroupDeployAsync
    [System.Xml.Serialization.XmlRootAttribute("volume-flexgroup-deploy-async")]
    public class VolumeFlexgroupDeployAsync : GaldaLor.Ontapi.NaApi<VolumeFlexgroupDeployAsyncResult>
    {
        /// <summary>
        /// Unlike the other optional value types in this file, Size has no Specified companion and
        /// uses a plain auto-property. Nothing here ties whether it is written to a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Size { set; get; }

        /// <summary>
        /// These four strings are optional. Any that stays null is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeFlexgroupDeployAsyncResult")]
    public class VolumeFlexgroupDeployAsyncResult : ApiResult
    {
        private long? ResultErrorCodeField;
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode { set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (value != null); } get { return this.ResultErrorCodeField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage { set; get; }

        private decimal? ResultJobidField;
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid { set { this.ResultJobidField = value; this.ResultJobidSpecified = (value != null); } get { return this.ResultJobidField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool ResultJobidSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus { set; get; }
    }
    // VolumeFlexgroupGetResizeLimits
    [System.Xml.Serialization.XmlRootAttribute("volume-flexgroup-get-resize-limits")]
    public class VolumeFlexgroupGetResizeLimits : GaldaLor.Ontapi.NaApi<VolumeFlexgroupGetResizeLimitsResult>
    {
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeFlexgroupGetResizeLimitsResult")]
    public class VolumeFlexgroupGetResizeLimitsResult : ApiResult
    {
        /// <summary>
        /// The three limits are plain long? values with no Specified flags. They are only read back
        /// from the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-resize-with-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxResizeWithDedupe { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("max-resize-without-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxResizeWithoutDedupe { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("min-resize")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinResize { set; get; }
    }
    // VolumeFootprintGetIter
    [System.Xml.Serialization.XmlRootAttribute("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : GaldaLor.Ontapi.NaApi<VolumeFootprintGetIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query both hold FootprintInfo items, each written as
        /// &lt;footprint-info&gt; inside its own wrapper element. Leaving either one null omits
        /// that wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributes { set; get; }

        /// <summary>
        /// The lower bound here is 1, while NumRecords in the result allows 0.
        /// </summary>
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords { set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); } get { return this.MaxRecordsField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] Query { set; get; }

        /// <summary>
        /// Tag is passed through as an opaque string. This class does nothing to page through
        /// records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeFootprintGetIterResult")]
    public class VolumeFootprintGetIterResult : ApiResult
    {
        /// <summary>
        /// If &lt;attributes-list&gt; is absent from the response, XmlSerializer never calls the
        /// setter and the property stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] AttributesList { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { set; get; }

        /// <summary>
        /// Zero is within range, so a response can report no records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? NumRecords { set; get; }
    }
    // VolumeGetIter
    [System.Xml.Serialization.XmlRootAttribute("volume-get-iter")]
    public class VolumeGetIter : GaldaLor.Ontapi.NaApi<VolumeGetIterResult>
    {
        /// <summary>
        /// Same layout as VolumeFootprintGetIter, but the items are VolumeAttributes written as
        /// &lt;volume-attributes&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributes { set; get; }

        /// <summary>
        /// Pairs with MaxRecordsSpecified, which the setter updates. For example, assigning 100
        /// writes &lt;max-records&gt;100&lt;/max-records&gt;, and assigning null omits it.
        /// </summary>
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords { set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); } get { return this.MaxRecordsField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query { set; get; }

        /// <summary>
        /// Opaque paging string with no handling in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeGetIterResult")]
    public class VolumeGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when &lt;attributes-list&gt; is missing, so readers should check it before
        /// iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag { set; get; }

        /// <summary>
        /// The range 0 to 4294967295 matches the unsigned 32-bit counts used elsewhere in this
        /// file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? NumRecords { set; get; }
    }
    // VolumeGetLanguage
    [System.Xml.Serialization.XmlRootAttribute("volume-get-language")]
    public class VolumeGetLanguage : GaldaLor.Ontapi.NaApi<VolumeGetLanguageResult>
    {
        /// <summary>
        /// The element name here is "volume", not "volume-name". The attribute string decides which
        /// one is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult
    {
        /// <summary>
        /// All four language fields are plain strings read from the response. They are not parsed
        /// or checked against each other here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("language")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Language { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LanguageCode { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NfsCharacterSet { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OemCharacterSet { set; get; }
    }
    // VolumeGetLimits
    [System.Xml.Serialization.XmlRootAttribute("volume-get-limits")]
    public class VolumeGetLimits : GaldaLor.Ontapi.NaApi<VolumeGetLimitsResult>
    {
        /// <summary>
        /// Both aggregate lists use the item name "aggr-name" but have different wrapper elements.
        /// Only the wrapper tells them apart in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("data-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] DataAggrList { set; get; }

        /// <summary>
        /// Same pattern as the other Specified pairs. With EnableSnapdiff null,
        /// &lt;enable-snapdiff&gt; is not written.
        /// </summary>
        private bool? EnableSnapdiffField;
        [System.Xml.Serialization.XmlElementAttribute("enable-snapdiff")]
        public bool? EnableSnapdiff { set { this.EnableSnapdiffField = value; this.EnableSnapdiffSpecified = (value != null); } get { return this.EnableSnapdiffField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool EnableSnapdiffSpecified;

        /// <summary>
        /// No Range attribute is given, so the declared bounds are just those of long.
        /// </summary>
        private long? MaxDataConstituentSizeField;
        [System.Xml.Serialization.XmlElementAttribute("max-data-constituent-size")]
        public long? MaxDataConstituentSize { set { this.MaxDataConstituentSizeField = value; this.MaxDataConstituentSizeSpecified = (value != null); } get { return this.MaxDataConstituentSizeField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxDataConstituentSizeSpecified;

        /// <summary>
        /// Follows the same Specified pairing as MaxDataConstituentSize.
        /// </summary>
        private long? MaxNamespaceConstituentSizeField;
        [System.Xml.Serialization.XmlElementAttribute("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize { set { this.MaxNamespaceConstituentSizeField = value; this.MaxNamespaceConstituentSizeSpecified = (value != null); } get { return this.MaxNamespaceConstituentSizeField; } }
        [System.Xml.Serialization.XmlIgnore]
        public bool MaxNamespaceConstituentSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("namespace-aggregate")]
        public string NamespaceAggregate { set; get; }

        [System.Xml.Serialization.XmlArrayAttribute("namespace-mirror-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] NamespaceMirrorAggrList { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeGetLimitsResult")]
    public class VolumeGetLimitsResult : ApiResult
    {
        /// <summary>
        /// Both sizes are plain long? values with no Specified flags, read back as returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxInfinitevolSize { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("min-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinInfinitevolSize { set; get; }
    }
    // VolumeGetRootName
    [System.Xml.Serialization.XmlRootAttribute("volume-get-root-name")]
    public class VolumeGetRootName : GaldaLor.Ontapi.NaApi<VolumeGetRootNameResult>
    {
    }
    /// <summary>
    /// The request takes no inputs, and this result holds a single volume name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult
    {
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume { set; get; }
    }
    // VolumeGetVolumePath
    [System.Xml.Serialization.XmlRootAttribute("volume-get-volume-path")]
    public class VolumeGetVolumePath : GaldaLor.Ontapi.NaApi<VolumeGetVolumePathResult>
    {
        /// <summary>
        /// IsStyleCifs is a bool? without a Specified flag, so its presence is not controlled by a
        /// flag the way Force is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-style-cifs")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsStyleCifs { set; get; }

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume { set; get; }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume910.VolumeGetVolumePathResult")]
    public class VolumeGetVolumePathResult : ApiResult
    {
        /// <summary>
        /// Junction is the only value returned and is read as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Junction { set; get; }
    }
}
