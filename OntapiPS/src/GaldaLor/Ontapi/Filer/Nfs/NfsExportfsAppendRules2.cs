using System.Linq;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
  /// <summary>
  /// Same call shape as nfs-exportfs-append-rules, but the items use the "exports-rule-info-2"
  /// element and the ExportsRuleInfo2 type.
  /// </summary>
  [XmlRoot("nfs-exportfs-append-rules-2")]
  public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>
  {
    /// <summary>
    /// If true (default = false), specifies that the exports
    ///  file should be modified if necessary to include any
    ///  of the commands issued by export-fs-append-rules.
    ///  The modifications are immediate and will persist in
    ///  the event of a reboot.  If false, the current content
    ///  of /etc/exports is unaffected, and each given file
    ///  system is temporarily exported as an anonymous file
    ///  system.
    /// </summary>
    [XmlElement("persistent")]
    public bool? Persistent
    {
      get { return PersistentField; }
      // Any assignment marks it as specified, so false is sent explicitly; leave it unset to get
      // the server default.
      set { PersistentField = value; PersistentSpecified = true; }
    }
    private bool? PersistentField;

    [XmlIgnore]
    public bool PersistentSpecified;

    /// <summary>
    /// Zero or more rule-specs to append to the current rule
    /// set.  Append the rules to any previous rules
    /// already in effect.  The rules are exported to the
    /// pathnames already exported within the rule.  If specified
    /// with no rule-spec children, then the command is equivalent
    /// to export-fs-all followed by export-fs-load.
    /// </summary>
    [XmlArray("rules")]
    [XmlArrayItem("exports-rule-info-2")]
    [Required]
    public ExportsRuleInfo2[] Rules
    {
      get { return RulesField; }
      set { RulesField = value; }
    }
    private ExportsRuleInfo2[] RulesField;

    /// <summary>
    /// If true (default = false), then the information associated with the
    ///  exports processing will be printed to the console.  This allows
    ///  the system operator to see what hosts were recognized and what
    ///  pathnames were exported and with what options.
    /// </summary>
    [XmlElement("verbose")]
    public bool? Verbose
    {
      get { return VerboseField; }
      // Assigning sets the specified flag, so the element is sent even when the value is false.
      set { VerboseField = value; VerboseSpecified = true; }
    }
    private bool? VerboseField;

    [XmlIgnore]
    public bool VerboseSpecified;
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nfs.NfsExportfsAppendRules2Result")]
  public class NfsExportfsAppendRules2Result : ApiResult
  {
    /// <summary>
    /// The list of newly exported pathnames. These would be the
    /// concatenation of all pathnames found via the
    /// export-fs-matches-pattern API of all the given rules.
    /// </summary>
    [XmlArray("exported-pathnames")]
    [XmlArrayItem("pathname-info")]
    public PathnameInfo[] ExportedPathnames
    {
      get { return ExportedPathnamesField; }
      set { ExportedPathnamesField = value; }
    }
    private PathnameInfo[] ExportedPathnamesField;

    /// <summary>
    /// The list of pathnames that were freshly read from the assorted
    /// export files.
    /// </summary>
    [XmlArray("loaded-pathnames")]
    [XmlArrayItem("pathname-info")]
    public PathnameInfo[] LoadedPathnames
    {
      get { return LoadedPathnamesField; }
      set { LoadedPathnamesField = value; }
    }
    private PathnameInfo[] LoadedPathnamesField;
  }
}
