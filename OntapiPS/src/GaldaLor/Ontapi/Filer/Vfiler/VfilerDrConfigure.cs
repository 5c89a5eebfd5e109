/*
 * Builds the vfiler-dr-configure request. XmlSerializer writes four single elements:
 * alternate-src-dst, is-synchronous, remote-authentication-info and remote-vfiler-location. It
 * also writes three wrapped lists: DNS-server-ipaddrs, NIS-server-ipaddrs and ipaddrs. The NaApi
 * type argument pairs the request with VfilerDrConfigureResult. Ipaddrs, IsSynchronous,
 * RemoteAuthenticationInfo and RemoteVfilerLocation carry Required; the two server lists and
 * AlternateSrcDst do not.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler {
    using global::System.Xml.Serialization;
    
    [XmlRoot("vfiler-dr-configure")]
    public class VfilerDrConfigure : NaApi<VfilerDrConfigureResult> {
        private DataONTAP.Types.Vfiler.IpAddress[] DNSServerIpaddrsField;
        
        private DataONTAP.Types.Vfiler.IpAddress[] NISServerIpaddrsField;
        
        private DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDstField;
        
        private DataONTAP.Types.Vfiler.IpaddrInfo[] IpaddrsField;
        
        private bool? IsSynchronousField;
        
        private DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;
        
        private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
        
        /// <summary>
        /// Optional list; a null array leaves out the DNS-server-ipaddrs container entirely. Its
        /// items use the same ip-address item name as NISServerIpaddrs, so only the container
        /// element tells the two lists apart.
        /// </summary>
        [XmlArray("DNS-server-ipaddrs")]
        [XmlArrayItem("ip-address")]
        public DataONTAP.Types.Vfiler.IpAddress[] DNSServerIpaddrs {
            get {
                return this.DNSServerIpaddrsField;
            }
            set {
                this.DNSServerIpaddrsField = value;
            }
        }
        
        [XmlArray("NIS-server-ipaddrs")]
        [XmlArrayItem("ip-address")]
        public DataONTAP.Types.Vfiler.IpAddress[] NISServerIpaddrs {
            get {
                return this.NISServerIpaddrsField;
            }
            set {
                this.NISServerIpaddrsField = value;
            }
        }
        
        [XmlElement("alternate-src-dst")]
        public DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDst {
            get {
                return this.AlternateSrcDstField;
            }
            set {
                this.AlternateSrcDstField = value;
            }
        }
        
        /// <summary>
        /// Unlike the two server lists, this Required list holds IpaddrInfo entries, each written
        /// as an ipaddr-info child of ipaddrs.
        /// </summary>
        [XmlArray("ipaddrs")]
        [XmlArrayItem("ipaddr-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.IpaddrInfo[] Ipaddrs {
            get {
                return this.IpaddrsField;
            }
            set {
                this.IpaddrsField = value;
            }
        }
        
        /// <summary>
        /// Nullable even though Required, so an unset value stays distinct from false. It has no
        /// Specified flag, so there is no separate switch for leaving it out.
        /// </summary>
        [XmlElement("is-synchronous")]
        [Ontapi.Validate.Required()]
        public bool? IsSynchronous {
            get {
                return this.IsSynchronousField;
            }
            set {
                this.IsSynchronousField = value;
            }
        }
        
        [XmlElement("remote-authentication-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfo {
            get {
                return this.RemoteAuthenticationInfoField;
            }
            set {
                this.RemoteAuthenticationInfoField = value;
            }
        }
        
        [XmlElement("remote-vfiler-location")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
            get {
                return this.RemoteVfilerLocationField;
            }
            set {
                this.RemoteVfilerLocationField = value;
            }
        }
    }
}
