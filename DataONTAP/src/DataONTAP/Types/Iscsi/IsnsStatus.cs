/*
 * iSNS settings: a nullable enabled flag, an entity ID and an IpAddress.
 */
using DataONTAP.Types.Vfiler;
namespace DataONTAP.Types.Iscsi {
    public class IsnsStatus {

        public bool? IsIsnsEnabled { get; set; }

        public string IsnsEntityId { get; set; }

        public IpAddress IsnsIpAddr { get; set; }
    }
}
