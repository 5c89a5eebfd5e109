using DataONTAP.Types.Volume;

using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.Aggr801
{
  /// <summary>
  /// Represents the 'Aggr.AggrAddResult' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:54 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrAddResult.pm#5 $
  /// </version>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr801.AggrAddResult")]
  public class AggrAddResult:ApiResult
  {
    /// <summary>
    /// Gets/Sets the value of the BadDisks field
    /// </summary>
    private DiskInfo[] BadDisksField;

    /// <summary>
    /// Lists the disks that were not added, along with the reason why.
    /// </summary>
    [XmlArray("bad-disks")]
    [XmlArrayItem("disk-info")]
    public DiskInfo[] BadDisks
    {
      // Null unless some disks were refused; each entry carries the reason.
      get { return BadDisksField; }
      // Each entry maps from a disk-info child under bad-disks.
      set { BadDisksField = value; }
    }
  }
}
