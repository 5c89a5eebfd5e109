using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// This API restricts access to an aggregate by NFS and may also restrict access by CIFS.
  /// Restricted volume contains reconstructed data only and is read only data.
  ///
  /// Represents the 'Aggr.AggrRestrict' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrRestrict.pm#5 $
  /// </version>
  [XmlRoot("aggr-restrict")]
  public class AggrRestrict:NaApi<AggrRestrictResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to restrict.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Required; the restrict call fails validation without it.
      get { return AggregateField; }
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the CifsDelaySeconds field
    /// </summary>
    private Nullable<long> CifsDelaySecondsField;

    /// <summary>
    /// If NFS or CIFS access to the aggregate is denied, this parameter determines
    /// how long to wait, in seconds, after pulling the client mounts before
    /// restricting access to the volume. This delay gives CIFS clients time to
    /// acknowledge the mount force off.
    /// </summary>
    [XmlElement("cifs-delay-seconds")]
    public Nullable<long> CifsDelaySeconds
    {
      // Seconds to wait after pulling client mounts before restricting access.
      get { return CifsDelaySecondsField; }
      // Any assignment, null included, sets CifsDelaySecondsSpecified.
      set { CifsDelaySecondsField = value; CifsDelaySecondsSpecified = true; }
    }

    /// <summary>
    /// Indicates whether CifsDelaySeconds is specified
    /// </summary>
    [XmlIgnore]
    public bool CifsDelaySecondsSpecified;

    /// <summary>
    /// Gets/Sets the value of the UnmountVolumes field
    /// </summary>
    private Nullable<bool> UnmountVolumesField;

    /// <summary>
    /// Use this element to unmount volumes if they are mounted. The default value
    /// for this element is false.
    /// </summary>
    [XmlElement("unmount-volumes")]
    public Nullable<bool> UnmountVolumes
    {
      // Defaults to false on the controller when not sent.
      get { return UnmountVolumesField; }
      // The setter raises UnmountVolumesSpecified; clear it to omit the element.
      set { UnmountVolumesField = value; UnmountVolumesSpecified = true; }
    }

    /// <summary>
    /// Indicates whether UnmountVolumes is specified
    /// </summary>
    [XmlIgnore]
    public bool UnmountVolumesSpecified;
  }
}
