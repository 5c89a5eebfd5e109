/*
 * Wraps the address from a secondary-server-info element and uses that address as the object's
 * text form, so a list of these shows addresses rather than type names.
 */
using System.Xml;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net;
using log4net.Config;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fpolicy733 {
  ///<summary>Container for Stats Information Returned on fpolicy API</summary>
  [XmlRoot("secondary-server-info")]
  public class SecondaryServerInfo : NaSerializable {

  [Required]
  [XmlElement("server-ip")]
  public GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIp {
    get {
      return ServerIpField;
    }
    set {
      ServerIpField = value;
    }
  }
  private GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIpField;

    /// <summary>
    /// When ServerIp is null this falls back to the inherited ToString instead of dereferencing it,
    /// so printing a half-filled object never throws.
    /// </summary>
    public override string ToString() {
      if (this.ServerIp == null) {
	return base.ToString();
      } else {
	return this.ServerIp.ToString();
      }
    }
  }
}
