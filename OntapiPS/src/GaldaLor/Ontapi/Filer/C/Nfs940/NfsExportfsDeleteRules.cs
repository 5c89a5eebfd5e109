/*
 * Request for nfs-exportfs-delete-rules. It may flag all-pathnames, list specific pathnames, and
 * set the persistent and verbose flags. The three flags follow the Specified pattern. The reply
 * returns deleted and unexported pathnames as pathname-info arrays.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-exportfs-delete-rules")]
public class NfsExportfsDeleteRules
: NaApi<NfsExportfsDeleteRulesResult>
    { 
    private Nullable<bool> AllPathnamesField;
    private Nullable<bool> PersistentField;
    private Nullable<bool> VerboseField;
    /// <summary>
    /// Optional. Assigning a value sets AllPathnamesSpecified from HasValue, so null keeps
    /// all-pathnames out of the request.
    /// </summary>
    [XmlElement("all-pathnames")]
    public Nullable<bool> AllPathnames { get { return AllPathnamesField; } set { AllPathnamesField = value; AllPathnamesSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool AllPathnamesSpecified;
    /// <summary>
    /// Not marked Required and has no Specified flag, unlike the booleans around it.
    /// </summary>
    [XmlArray("pathnames"), XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] Pathnames { get; set; }
    [XmlElement("persistent")]
    public Nullable<bool> Persistent { get { return PersistentField; } set { PersistentField = value; PersistentSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool PersistentSpecified;
    [XmlElement("verbose")]
    public Nullable<bool> Verbose { get { return VerboseField; } set { VerboseField = value; VerboseSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool VerboseSpecified;
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsExportfsDeleteRulesResult")]
public class NfsExportfsDeleteRulesResult : ApiResult
    { 
    /// <summary>
    /// Both reply arrays use pathname-info items and are optional.
    /// </summary>
    [XmlArray("deleted-pathnames"), XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] DeletedPathnames { get; set; }
    [XmlArray("unexported-pathnames"), XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] UnexportedPathnames { get; set; }
    }
}
