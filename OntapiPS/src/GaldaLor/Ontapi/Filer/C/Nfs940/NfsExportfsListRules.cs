/*
 * Request for nfs-exportfs-list-rules with an optional pathname string and an optional persistent
 * flag. The reply's rules array of exports-rule-info items is marked Required.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-list-rules")]
public class NfsExportfsListRules
: NaApi<NfsExportfsListRulesResult>
    { 
    private Nullable<bool> PersistentField;
    /// <summary>
    /// A plain string with no Required mark. Only the persistent flag uses the Specified pattern.
    /// </summary>
    [XmlElement("pathname")]
    public string Pathname { get; set; }
    [XmlElement("persistent")]
    public Nullable<bool> Persistent { get { return PersistentField; } set { PersistentField = value; PersistentSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool PersistentSpecified;
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsListRulesResult")]
public class NfsExportfsListRulesResult : ApiResult
    { 
    [XmlArray("rules"), XmlArrayItem("exports-rule-info"), Required]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rules { get; set; }
    }
}
