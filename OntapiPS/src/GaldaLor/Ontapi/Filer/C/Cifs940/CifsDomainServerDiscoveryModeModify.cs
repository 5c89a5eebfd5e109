using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsDomainServerDiscoveryModeModify</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    ///Sets the AD discovery mode for CIFS servers in a domain.
    ///</paragraph>
    ///</response>
    [XmlRoot("cifs-domain-server-discovery-mode-modify")]
    public class CifsDomainServerDiscoveryModeModify : NaApi<CifsDomainServerDiscoveryModeModifyResult>
    {
        /// <summary>
        /// Plain string that is sent unchecked. Only "site" and "nosite" are listed as valid, so
        /// any other text is rejected only by the server.
        /// </summary>
        private string ModeField;
        /// <summary>
        ///
        ///<para>Discovery Mode to set to.  The following are valid: "site" - site-aware "nosite" - ignore
        /// site.
        ///</para>
        ///</summary>
        [XmlElement("mode")]
        public string Mode {
            get {
                return ModeField;
            }
            set {
                ModeField = value;
            }
        }
    }
}
