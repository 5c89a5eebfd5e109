/*
 * Defines XML-serializable request and result classes for FCP calls: setting the cfmode, and
 * getting, listing, removing and setting WWPN aliases, plus a memberless result for
 * fcp-service-stop. Requests derive from NaApi, typed with their result class. Results derive from
 * ApiResult under a results root whose namespace is the class's full name. Force and MaxRecords
 * use the nullable-plus-Specified pattern, so they appear in the XML only once assigned a value.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Fcp810
{

    /// <summary>
    /// Declares no members; it maps the results root under its own namespace onto ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceStopResult")]
    public class FcpServiceStopResult : ApiResult
    {
    }

    /// <summary>
    /// FcpCfmode is marked required, while Force is optional and written only when it holds a
    /// value.
    /// </summary>
    [XmlRoot("fcp-set-cfmode")]
    public class FcpSetCfmode : NaApi<FcpSetCfmodeResult>
    {
        string FcpCfmodeField;

        bool? ForceField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer uses it to decide whether force
        /// is written, and the Force setter sets it from HasValue.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        [XmlElement("fcp-cfmode")]
        [Validate.Required]
        public string FcpCfmode { get {return FcpCfmodeField;} set {FcpCfmodeField = value;} }

        [XmlElement("force")]
        public bool? Force { get {return ForceField;} set {ForceField = value; ForceSpecified = value.HasValue;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpSetCfmodeResult")]
    public class FcpSetCfmodeResult : ApiResult
    {
    }

    /// <summary>
    /// Neither Alias nor Wwpn is marked required here, so either, both or none may be sent.
    /// </summary>
    [XmlRoot("fcp-wwpnalias-get-alias-info")]
    public class FcpWwpnaliasGetAliasInfo : NaApi<FcpWwpnaliasGetAliasInfoResult>
    {
        string AliasField;

        string WwpnField;

        [XmlElement("alias")]
        public string Alias { get {return AliasField;} set {AliasField = value;} }

        [XmlElement("wwpn")]
        public string Wwpn { get {return WwpnField;} set {WwpnField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpWwpnaliasGetAliasInfoResult")]
    public class FcpWwpnaliasGetAliasInfoResult : ApiResult
    {
        DataONTAP.C.Types.Fcp.AliasesInfo[] AliasesField;

        /// <summary>
        /// Marked required, with each item read from an aliases-info element under aliases.
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("aliases-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] Aliases { get {return AliasesField;} set {AliasesField = value;} }
    }

    /// <summary>
    /// Paged request for WWPN aliases, with the same shape as the export iter requests but with
    /// aliases-info items.
    /// </summary>
    [XmlRoot("fcp-wwpnalias-get-iter")]
    public class FcpWwpnaliasGetIter : NaApi<FcpWwpnaliasGetIterResult>
    {
        DataONTAP.C.Types.Fcp.AliasesInfo[] DesiredAttributesField;

        int? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        DataONTAP.C.Types.Fcp.AliasesInfo[] QueryField;

        string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] DesiredAttributes { get {return DesiredAttributesField;} set {DesiredAttributesField = value;} }

        /// <summary>
        /// Annotated with range 1 to 100. A null value clears MaxRecordsSpecified, so max-records
        /// is omitted instead of sent as 0.
        /// </summary>
        [XmlElement("max-records")]
        [Validate.Range(1,100)]
        public int? MaxRecords { get {return MaxRecordsField;} set {MaxRecordsField = value; MaxRecordsSpecified = value.HasValue;} }

        [XmlArray("query")]
        [XmlArrayItem("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] Query { get {return QueryField;} set {QueryField = value;} }

        [XmlElement("tag")]
        public string Tag { get {return TagField;} set {TagField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpWwpnaliasGetIterResult")]
    public class FcpWwpnaliasGetIterResult : ApiResult
    {
        DataONTAP.C.Types.Fcp.AliasesInfo[] AttributesListField;

        string NextTagField;

        int? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aliases-info")]
        public DataONTAP.C.Types.Fcp.AliasesInfo[] AttributesList { get {return AttributesListField;} set {AttributesListField = value;} }

        [XmlElement("next-tag")]
        public string NextTag { get {return NextTagField;} set {NextTagField = value;} }

        /// <summary>
        /// Marked required with range 0 to 100, so a reply with no aliases is in range.
        /// </summary>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0,100)]
        public int? NumRecords { get {return NumRecordsField;} set {NumRecordsField = value;} }
    }

    /// <summary>
    /// As in FcpWwpnaliasGetAliasInfo, neither Alias nor Wwpn is marked required.
    /// </summary>
    [XmlRoot("fcp-wwpnalias-remove")]
    public class FcpWwpnaliasRemove : NaApi<FcpWwpnaliasRemoveResult>
    {
        string AliasField;

        string WwpnField;

        [XmlElement("alias")]
        public string Alias { get {return AliasField;} set {AliasField = value;} }

        [XmlElement("wwpn")]
        public string Wwpn { get {return WwpnField;} set {WwpnField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpWwpnaliasRemoveResult")]
    public class FcpWwpnaliasRemoveResult : ApiResult
    {
    }

    /// <summary>
    /// Alias and Wwpn are both marked required here. Force is optional, and assigning null clears
    /// ForceSpecified so force is left out.
    /// </summary>
    [XmlRoot("fcp-wwpnalias-set")]
    public class FcpWwpnaliasSet : NaApi<FcpWwpnaliasSetResult>
    {
        string AliasField;

        bool? ForceField;

        [XmlIgnore]
        public bool ForceSpecified;

        string WwpnField;

        [XmlElement("alias")]
        [Validate.Required]
        public string Alias { get {return AliasField;} set {AliasField = value;} }

        [XmlElement("force")]
        public bool? Force { get {return ForceField;} set {ForceField = value; ForceSpecified = value.HasValue;} }

        [XmlElement("wwpn")]
        [Validate.Required]
        public string Wwpn { get {return WwpnField;} set {WwpnField = value;} }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fcp810.FcpWwpnaliasSetResult")]
    public class FcpWwpnaliasSetResult : ApiResult
    {
    }
}
