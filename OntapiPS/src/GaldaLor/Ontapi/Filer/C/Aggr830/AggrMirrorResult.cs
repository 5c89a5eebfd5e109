/*
 * Reply shape for aggr-mirror. It holds two optional arrays, bad-disks of DiskInfo and
 * pre-check-results of WarningCode, read by XmlSerializer under the results root in this class's
 * own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using DataONTAP.C.Types.Volume;

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrMirrorResult")]
  public class AggrMirrorResult : ApiResult
  {
    private DiskInfo[] BadDisksField;
    private WarningCode[] PreCheckResultsField;

    [XmlArray("bad-disks")]
    [XmlArrayItem("disk-info")]
    public DiskInfo[] BadDisks
    {
      get
      {
        return this.BadDisksField;
      }
      set
      {
        this.BadDisksField = value;
      }
    }

    /// <summary>
    /// Neither array is Required, so each stays null when its element is absent from the reply.
    /// </summary>
    [XmlArray("pre-check-results")]
    [XmlArrayItem("warning-code")]
    public WarningCode[] PreCheckResults
    {
      get
      {
        return this.PreCheckResultsField;
      }
      set
      {
        this.PreCheckResultsField = value;
      }
    }
  }
}
