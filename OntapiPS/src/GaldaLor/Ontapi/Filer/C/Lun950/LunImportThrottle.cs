/*
 * Request for lun-import-throttle that carries a throughput limit together with the Required path
 * and vserver of the import. The reply type is the empty LunImportThrottleResult.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-import-throttle")]
  public class LunImportThrottle : NaApi<LunImportThrottleResult>
  {
    /// <summary>
    /// This is a plain long rather than a nullable, with no Specified companion, so
    /// max-throughput-limit is written even when never set, as 0.
    /// </summary>
    private long MaxThroughputLimitField;

    private string PathField;

    private string VserverField;

    [XmlElement("max-throughput-limit")]
    [GaldaLor.Ontapi.Validate.Required]
    public long MaxThroughputLimit {
      get {
        return this.MaxThroughputLimitField;
      }
      set {
        this.MaxThroughputLimitField = value;
      }
    }

    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Path {
      get {
        return this.PathField;
      }
      set {
        this.PathField = value;
      }
    }

    [XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Vserver {
      get {
        return this.VserverField;
      }
      set {
        this.VserverField = value;
      }
    }
  }
}
