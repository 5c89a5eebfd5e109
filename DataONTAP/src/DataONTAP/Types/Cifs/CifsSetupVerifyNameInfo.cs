/*
 * Two nullable flags from a CIFS name check: in use, and in domain.
 */
namespace DataONTAP.Types.Cifs {
    public class CifsSetupVerifyNameInfo {

        public bool? IsInUse { get; set; }

        public bool? IsInDomain { get; set; }
    }
}
