/*
 * Gathers a CIFS server's directory configuration: site, authentication and security style,
 * NetBIOS and DNS names, Windows and functionality levels, and arrays of domain-controller and
 * LDAP connections. Every value arrives through a setter, and nothing is checked or derived.
 */
namespace DataONTAP.Types.Cifs {
    public class CifsConfigInfo {

        public string ADSite { get; set; }

        public string AuthType { get; set; }

        public ConnectionInfo[] DCConnection { get; set; }

        public string DNSDomainname { get; set; }

        public ConnectionInfo[] LDAPConnection { get; set; }

        public string NetBIOSDomainname { get; set; }

        public string NetBIOSServername { get; set; }

        public string SecurityStyle { get; set; }

        public string WindowsType { get; set; }

        public string DomainControllerFunctionality { get; set; }

        public string DomainFunctionality { get; set; }

        public string ForestFunctionality { get; set; }
    }
}
