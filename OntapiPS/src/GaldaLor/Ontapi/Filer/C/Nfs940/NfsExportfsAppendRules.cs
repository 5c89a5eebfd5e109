/*
 * Request for nfs-exportfs-append-rules. It must carry an array of exports-rule-info items and may
 * set three optional flags. The reply lists exported and loaded pathnames as pathname-info arrays.
 * Each flag uses the Specified pattern, so a flag left unassigned, or set to null, is omitted from
 * the request.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-append-rules")]
public class NfsExportfsAppendRules
: NaApi<NfsExportfsAppendRulesResult>
    { 
    /// <summary>
    /// Private backing values for the three optional flags. Each is reached only through its
    /// property, whose setter also updates the matching Specified field.
    /// </summary>
    private Nullable<bool> CreateMultiClientmatchField;
    private Nullable<bool> PersistentField;
    private Nullable<bool> VerboseField;
    [XmlElement("create-multi-clientmatch")]
    public Nullable<bool> CreateMultiClientmatch { get { return CreateMultiClientmatchField; } set { CreateMultiClientmatchField = value; CreateMultiClientmatchSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool CreateMultiClientmatchSpecified;
    [XmlElement("persistent")]
    public Nullable<bool> Persistent { get { return PersistentField; } set { PersistentField = value; PersistentSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool PersistentSpecified;
    /// <summary>
    /// The only Required member here. It has no Specified companion, so its presence does not
    /// depend on a flag.
    /// </summary>
    [XmlArray("rules"), XmlArrayItem("exports-rule-info"), Required]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rules { get; set; }
    [XmlElement("verbose")]
    public Nullable<bool> Verbose { get { return VerboseField; } set { VerboseField = value; VerboseSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool VerboseSpecified;
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsAppendRulesResult")]
public class NfsExportfsAppendRulesResult : ApiResult
    { 
    /// <summary>
    /// Both reply lists share the pathname-info item type and carry no Required mark.
    /// </summary>
    [XmlArray("exported-pathnames"), XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnames { get; set; }
    [XmlArray("loaded-pathnames"), XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnames { get; set; }
    }
}
