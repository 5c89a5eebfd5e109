/*
 * Request for nfs-exportfs-modify-rule. It requires a persistent flag and a rule given as an
 * exports-rule-info array, and it may set create-multi-clientmatch. The paired result class
 * declares no fields.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-modify-rule")]
public class NfsExportfsModifyRule
: NaApi<NfsExportfsModifyRuleResult>
    { 
    private Nullable<bool> CreateMultiClientmatchField;
    [XmlElement("create-multi-clientmatch")]
    public Nullable<bool> CreateMultiClientmatch { get { return CreateMultiClientmatchField; } set { CreateMultiClientmatchField = value; CreateMultiClientmatchSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool CreateMultiClientmatchSpecified;
    /// <summary>
    /// A plain nullable auto-property marked Required. It has no Specified field, unlike
    /// create-multi-clientmatch above it.
    /// </summary>
    [XmlElement("persistent"), Required]
    public Nullable<bool> Persistent { get; set; }
    /// <summary>
    /// Typed as an array of exports-rule-info items even though the element is named rule.
    /// </summary>
    [XmlArray("rule"), XmlArrayItem("exports-rule-info"), Required]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rule { get; set; }
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsModifyRuleResult")]
public class NfsExportfsModifyRuleResult : ApiResult
    {
    }
}
