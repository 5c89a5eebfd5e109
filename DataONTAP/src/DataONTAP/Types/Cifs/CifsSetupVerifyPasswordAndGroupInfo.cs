/*
 * Three nullable flags from a CIFS setup check: password file, group file, and required.
 */
namespace DataONTAP.Types.Cifs {
    public class CifsSetupVerifyPasswordAndGroupInfo {

        public bool? PasswordFileExists { get; set; }

        public bool? GroupFileExists { get; set; }

        public bool? Required { get; set; }
    }
}
