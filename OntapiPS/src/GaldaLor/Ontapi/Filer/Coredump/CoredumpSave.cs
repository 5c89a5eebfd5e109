namespace GaldaLor.Ontapi.Filer.Coredump
{
  using global::System;
  using global::System.Linq;
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Filer;
  
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Saves the core dump from a reserved area of disk to the
  /// specified core file.
  /// To save a core dump, the system must have at least one
  /// empty aggregate or volume that contains no data, or you must
  /// specify the -force option.
  /// The system can save only one core dump at a time. If a node
  /// has more than one core dump, invoke this API more than
  /// once, each time specifying a different core identifier.
  /// When you enter the command to save the core dump, you can
  /// specify only the core identifier. The system uses the parameters
  /// you specified in the core-dump-config API for the core
  /// file name and location.
  /// </summary>
  [XmlRoot("coredump-save")]
  public class CoredumpSave : NaApi<CoredumpSaveResult>
  {
    /// <summary>
    /// Backing field for Coreid; it stays null until the setter runs, so a null value alone cannot
    /// tell "unset" apart from "set to null".
    /// </summary>
    private decimal? CoreidField;
    
    /// <summary>
    /// This optional element specifies the number of the core dump. To determine
    /// the core number, examine the output of the core-dump-info API, which
    /// lists the core numbers of the core dumps.
    /// If you omit this element, the command saves to the system defaults: It
    /// saves the oldest core-dump that has the lowest ID for the specified
    /// node.
    /// You must manually retrieve corefiles in sequence and clear space
    /// on the reserved area until all core dumps are retrieved or
    /// until the reserved area has enough space to save the new coredump.
    /// If you do not have enough empty disks, the disk-full or reserved-full or
    /// already-in-use condition occurs and the command fails.
    /// </summary>
    [XmlElement("coreid")]
    [Range(0, 9.22337203685478E+18)]
    public decimal? Coreid
    {
      get
      {
        return this.CoreidField;
      }
      set
      {
        // Setting the value also marks it as specified, so even assigning null makes
        // CoreidSpecified true.
        this.CoreidField = value;
        // XmlSerializer reads the public CoreidSpecified field by its name pattern to decide
        // whether to write the coreid element at all.
        this.CoreidSpecified = true;
      }
    }

    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still uses it as the
    /// presence switch for Coreid.
    /// </summary>
    [XmlIgnore]
    public bool CoreidSpecified;
    
    /// <summary>
    /// Backing field for Force; null together with ForceSpecified false means the force element is
    /// left out and the default applies.
    /// </summary>
    private bool? ForceField;
    
    /// <summary>
    /// If true, the system saves the core dump even though it is in use. This
    /// option is valid only on Essential partitions.
    /// If you do not specify this option, saving the core dump fails if the
    /// core dump is already in use.
    /// Only one person can back up the reserved core area at a time.
    /// If two people try to back up the reserved core area at the
    /// same time, the save will fail to complete. If this happens
    /// it is necessary to wait for the current save operation
    /// to complete and then restart the save operation.
    /// WARNING: If you specify this option, any data currently in
    /// use might be destroyed.
    /// Default: false
    /// </summary>
    [XmlElement("force")]
    public bool? Force
    {
      get
      {
        return this.ForceField;
      }
      set
      {
        // Any assignment, including false, sets ForceSpecified, so an explicit false is still
        // written to the request.
        this.ForceField = value;
        this.ForceSpecified = true;
      }
    }

    /// <summary>
    /// Clearing this flag after a set leaves the value in place but drops the force element from
    /// the XML.
    /// </summary>
    [XmlIgnore]
    public bool ForceSpecified;
  }
  
  /// <summary>
  /// Each result type gets its own namespace string, so root elements that are all named "results"
  /// stay distinct for XmlSerializer.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Coredump.CoredumpSaveResult")]
  public class CoredumpSaveResult : ApiResult
  {
  }
}
