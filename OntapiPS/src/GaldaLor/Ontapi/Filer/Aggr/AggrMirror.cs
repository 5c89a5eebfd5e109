using DataONTAP.Types.Volume;

using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// This API mirrors a plex containing the root volume if the root volume is on a
  /// non-traditional volume and the plex does not contain the root volume. By mirroring
  /// this plex, physical backup will back up the data in an exact block-for-block copy
  /// of the disks.
  ///
  /// Represents the 'Aggr.AggrMirror' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:50 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrMirror.pm#5 $
  /// </version>
  [XmlRoot("aggr-mirror")]
  public class AggrMirror:NaApi<AggrMirrorResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// The name of the aggregate to be mirrored.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Marked Required, so validation rejects a mirror request with no aggregate name.
      get { return AggregateField; }
      // No trimming or checking happens here; the name is sent as given.
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the Force field
    /// </summary>
    private Nullable<bool> ForceField;

    /// <summary>
    /// Use this option by the administrator to request that the specified
    /// aggregate be mirrored, if disks do not span the plex, or if the disk
    /// with the root volume is not in the plex. Default value is
    /// &lt;b&gt;false&lt;/b&gt;.
    /// </summary>
    [XmlElement("force")]
    public Nullable<bool> Force
    {
      // A null Force still counts as specified once assigned, because the setter raises
      // ForceSpecified on any write.
      get { return ForceField; }
      // Setting Force marks it specified; to drop it from the request afterwards, clear
      // ForceSpecified by hand.
      set { ForceField = value; ForceSpecified = true; }
    }

    /// <summary>
    /// Indicates whether Force is specified
    /// </summary>
    [XmlIgnore]
    public bool ForceSpecified;

    /// <summary>
    /// Gets/Sets the value of the MirrorDisks field
    /// </summary>
    private DiskInfo[] MirrorDisksField;

    /// <summary>
    /// List of disks that will belong to the mirrored plex. The first disk in the
    /// list is the disk for the root volume.
    /// </summary>
    [XmlArray("mirror-disks")]
    [XmlArrayItem("disk-info")]
    public DiskInfo[] MirrorDisks
    {
      // Order matters: the first disk in the array is taken as the disk for the root volume.
      get { return MirrorDisksField; }
      // A null array writes no mirror-disks element, leaving disk choice to the controller.
      set { MirrorDisksField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the VictimAggregate field
    /// </summary>
    private string VictimAggregateField;

    /// <summary>
    /// The name of the victim aggregate. If the API cannot find &lt;code&gt;disk-list&lt;/code&gt;,
    /// then the API migrates disks from the victim, which is used for migration.
    /// Aggregates can't be both a &lt;code&gt;victim-aggregate&lt;/code&gt; and a &lt;code&gt;target-aggregate&lt;/code&gt; for migration.
    /// </summary>
    [XmlElement("victim-aggregate")]
    public string VictimAggregate
    {
      // Optional; null omits victim-aggregate from the request.
      get { return VictimAggregateField; }
      set { VictimAggregateField = value; }
    }
  }
}
