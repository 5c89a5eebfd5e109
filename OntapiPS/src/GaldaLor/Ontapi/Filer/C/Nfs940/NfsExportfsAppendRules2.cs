/*
 * Request for nfs-exportfs-append-rules-2. It is shaped like the non-2 form, but its required
 * rules array holds exports-rule-info-2 items. The optional create-multi-clientmatch, persistent
 * and verbose flags are serialized only when their Specified fields are true. The reply gives
 * exported and loaded pathname-info arrays.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-append-rules-2")]
public class NfsExportfsAppendRules2
: NaApi<NfsExportfsAppendRules2Result>
    { 
    /// <summary>
    /// Backing values for the optional flags. The property setters write these and set each
    /// Specified field from HasValue.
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
    /// Marked Required and with no Specified flag. Item elements are named exports-rule-info-2,
    /// which keeps them apart from the non-2 call.
    /// </summary>
    [XmlArray("rules"), XmlArrayItem("exports-rule-info-2"), Required]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rules { get; set; }
    [XmlElement("verbose")]
    public Nullable<bool> Verbose { get { return VerboseField; } set { VerboseField = value; VerboseSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool VerboseSpecified;
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsAppendRules2Result")]
public class NfsExportfsAppendRules2Result : ApiResult
    { 
    /// <summary>
    /// The reply lists match the non-2 variant: both are pathname-info arrays.
    /// </summary>
    [XmlArray("exported-pathnames"), XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] ExportedPathnames { get; set; }
    [XmlArray("loaded-pathnames"), XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] LoadedPathnames { get; set; }
    }
}
