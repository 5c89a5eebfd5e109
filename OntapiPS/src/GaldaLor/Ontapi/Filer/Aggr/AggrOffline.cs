using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Takes an aggregate volume offline, denying access to the volume.
  ///
  /// Represents the 'Aggr.AggrOffline' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:51 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrOffline.pm#5 $
  /// </version>
  [XmlRoot("aggr-offline")]
  public class AggrOffline:NaApi<AggrOfflineResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Aggregate to take offline.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Required; the offline request is rejected by validation without it.
      get { return AggregateField; }
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the CifsDelaySeconds field
    /// </summary>
    private Nullable<long> CifsDelaySecondsField;

    /// <summary>
    /// If NFS or CIFS access to the aggregate is denied, this parameter determines
    /// how long to wait, in seconds, after pulling the client mounts before taking
    /// the volume offline.  This delay gives CIFS clients time to acknowledge the
    /// mount force off. &lt;b&gt;NOTE:&lt;/b&gt; This delay is not to be used as a timeout
    /// interval on the controller. Timeout interval will always immediately unmount
    /// all volumes resident on the aggregate if volumes are mounted.
    /// </summary>
    [XmlElement("cifs-delay-seconds")]
    public Nullable<long> CifsDelaySeconds
    {
      // Value is in seconds and is a long, so no unit conversion happens on the client.
      get { return CifsDelaySecondsField; }
      // Writing any value, even null, sets CifsDelaySecondsSpecified, which decides whether the
      // element is sent.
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
      // Null after construction; the controller applies its false default when unmount-volumes is
      // not sent.
      get { return UnmountVolumesField; }
      // Assigning marks the flag specified; reset UnmountVolumesSpecified to leave the element out
      // again.
      set { UnmountVolumesField = value; UnmountVolumesSpecified = true; }
    }

    /// <summary>
    /// Indicates whether UnmountVolumes is specified
    /// </summary>
    [XmlIgnore]
    public bool UnmountVolumesSpecified;
  }
}
