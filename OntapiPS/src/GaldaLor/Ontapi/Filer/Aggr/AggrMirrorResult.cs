using DataONTAP.Types.Volume;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr
{
  /// <summary>
  /// Represents the 'Aggr.AggrMirrorResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:50 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrMirrorResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr.AggrMirrorResult")]
  public class AggrMirrorResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the BadDisks field
    /// </summary>
    private DiskInfo[] BadDisksField;

    /// <summary>
    /// Lists the disks which can not be added for mirroring. Only returned if a
    /// problem occurs during disk validation. Thedisk-info elements returned are
    /// those that have specification differences.
    /// </summary>
    [XmlArray("bad-disks")]
    [XmlArrayItem("disk-info")]
    public DiskInfo[] BadDisks
    {
      // Usually null: only filled when disk validation fails during mirroring.
      get { return BadDisksField; }
      // Entries are the disks whose specification differs from what mirroring needs.
      set { BadDisksField = value; }
    }
  }
}
