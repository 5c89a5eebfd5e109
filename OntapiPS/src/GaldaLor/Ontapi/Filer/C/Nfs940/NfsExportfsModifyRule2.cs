/*
 * Request for nfs-exportfs-modify-rule-2. It matches the non-2 form, but its required rule array
 * holds exports-rule-info-2 items. create-multi-clientmatch is optional, persistent is required,
 * and the reply defines no fields.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-modify-rule-2")]
public class NfsExportfsModifyRule2
: NaApi<NfsExportfsModifyRule2Result>
    { 
    private Nullable<bool> CreateMultiClientmatchField;
    [XmlElement("create-multi-clientmatch")]
    public Nullable<bool> CreateMultiClientmatch { get { return CreateMultiClientmatchField; } set { CreateMultiClientmatchField = value; CreateMultiClientmatchSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool CreateMultiClientmatchSpecified;
    /// <summary>
    /// Required and carries no Specified flag, so nothing gates its serialization.
    /// </summary>
    [XmlElement("persistent"), Required]
    public Nullable<bool> Persistent { get; set; }
    /// <summary>
    /// An array of exports-rule-info-2 items under a singular element name.
    /// </summary>
    [XmlArray("rule"), XmlArrayItem("exports-rule-info-2"), Required]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rule { get; set; }
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsModifyRule2Result")]
public class NfsExportfsModifyRule2Result : ApiResult
    {
    }
}
