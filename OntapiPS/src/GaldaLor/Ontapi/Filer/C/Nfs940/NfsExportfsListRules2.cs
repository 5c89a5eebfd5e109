/*
 * Request for nfs-exportfs-list-rules-2, taking an optional pathname and persistent flag. The
 * reply's required rules array holds exports-rule-info-2 items rather than the non-2 type.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-list-rules-2")]
public class NfsExportfsListRules2
: NaApi<NfsExportfsListRules2Result>
    { 
    private Nullable<bool> PersistentField;
    /// <summary>
    /// Optional string. Unlike persistent, it has no Specified companion.
    /// </summary>
    [XmlElement("pathname")]
    public string Pathname { get; set; }
    [XmlElement("persistent")]
    public Nullable<bool> Persistent { get { return PersistentField; } set { PersistentField = value; PersistentSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool PersistentSpecified;
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsListRules2Result")]
public class NfsExportfsListRules2Result : ApiResult
    { 
    [XmlArray("rules"), XmlArrayItem("exports-rule-info-2"), Required]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rules { get; set; }
    }
}
