/*
 * Wraps the address of one secondary file-policy server, read from a secondary-server-info
 * element. ToString uses the IpAddress text when an address is set and the base class text
 * otherwise, so a list of servers prints as addresses.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("secondary-server-info")]
    public class SecondaryServerInfo : NaSerializable {
        
        private GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIpField;

        public override string ToString()
        {
            if ((this.ServerIp == null))
            {
                return base.ToString();
            }
            else
            {
                return this.ServerIp.ToString();
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("server-ip")]
        [GaldaLor.Ontapi.Validate.Required()]
        public GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIp
        {
            get
            {
                return this.ServerIpField;
            }
            set
            {
                this.ServerIpField = value;
            }
        }
    }
}
