/*
 * Describes the XML elements for vfiler records and their network, name-service, storage and
 * credential details as classes that XmlSerializer maps element by element. VfilerInfo is the
 * aggregate: it holds a DnsInfo and a NisInfo, each listing ServerAddress entries, plus arrays of
 * VfnetInfo and VfstoreInfo records. Three classes, IpAddress, ServerAddress and StorageUnit, bind
 * their value to the element's own text instead of a child element. AuthenticationInfo and
 * VfilerLocation keep their fields in plain data classes placed under an inner element with the
 * same name as the root. Most classes override ToString to show an identifying field and fall back
 * to the base ToString when it is empty.
 */
namespace GaldaLor.Ontapi.Filer.Vfiler73{

#pragma warning disable CS1591

using global::System;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("adminhost")]
    public class Adminhost : NaSerializable {
        private string IpaddressField;
        private string NameField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("ipaddress")]
        public string Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Prefers Name, then Ipaddress, then the base ToString; with Name empty and Ipaddress set,
        /// the address is returned, so a host known only by address still displays.
        /// </summary>
        public override string ToString()
        {
            if (!String.IsNullOrEmpty(Name)) return Name;
            if (!String.IsNullOrEmpty(Ipaddress)) return Ipaddress;
            return base.ToString();
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("authentication-info")]
    public class AuthenticationInfo : NaSerializable
    {
      public override string ToString()
      {
        // Shows only the username, so the password is never part of the display string; the null
        // check on AuthInfo comes first so reading Username cannot throw.
        if (AuthInfo == null || String.IsNullOrEmpty(AuthInfo.Username)) return base.ToString();
        return AuthInfo.Username;
      }

        /// <summary>
        /// The payload sits in a child element also called authentication-info, so the XML nests
        /// two elements of that name: the outer root and this inner one holding password and
        /// username.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("authentication-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public AuthenticationInfoData AuthInfo
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Plain holder with no XmlRoot and no NaSerializable base; it reaches the XML as the content
    /// of AuthenticationInfo.AuthInfo, with element names taken from its property attributes.
    /// </summary>
    public class AuthenticationInfoData
    {

        [global::System.Xml.Serialization.XmlElementAttribute("password")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Password
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("username")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Username
        {
            get;
            set;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("dns-info")]
    public class DnsInfo : NaSerializable {
        private string DnsDomainNameField;
        /// <summary>
        /// Each entry is a ServerAddress bound to text, so dns-servers holds a list of server
        /// elements whose content is the address itself, with no further children.
        /// </summary>
        private ServerAddress[] DnsServersField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("dns-domain-name")]
        public string DnsDomainName {
            get {
                return this.DnsDomainNameField;
            }
            set {
                this.DnsDomainNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("dns-servers")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("server")]
        public ServerAddress[] DnsServers {
            get {
                return this.DnsServersField;
            }
            set {
                this.DnsServersField = value;
            }
        }

        public override string ToString()
        {
            // Displays the domain name only; the server list is not consulted.
            if (String.IsNullOrEmpty(DnsDomainName)) return base.ToString();
            return DnsDomainName;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("dnsserver-info")]
    public class DnsserverInfo : NaSerializable {
        private string IpaddressField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("ipaddress")]
        public string Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
            }
        }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Ipaddress)) return base.ToString();
            return Ipaddress;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("hostname-pair")]
    public class HostnamePair : NaSerializable {
        /// <summary>
        /// Both names are required, and with no ToString override the pair displays through the
        /// base ToString.
        /// </summary>
        private string AlternateDestinationField;
        private string AlternateSourceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("alternate-destination")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AlternateDestination {
            get {
                return this.AlternateDestinationField;
            }
            set {
                this.AlternateDestinationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("alternate-source")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AlternateSource {
            get {
                return this.AlternateSourceField;
            }
            set {
                this.AlternateSourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("ip-address")]
    public class IpAddress : NaSerializable
    {
        private string AddressField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        [GaldaLor.Ontapi.Validate.Required]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Address)) return base.ToString();
            return Address;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("ipaddr-info")]
    public class IpaddrInfo : NaSerializable
    {
        private string InterfaceField;
        /// <summary>
        /// Written as ip-address, while IpbindingInfo writes the same kind of value as ipaddress;
        /// the two classes have the same shape, but their XML is not interchangeable.
        /// </summary>
        private string IpAddressField;
        private string NetmaskField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("netmask")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }

        public override string ToString()
        {
            // Displays by IP address alone; Interface and Netmask are not shown.
            if (String.IsNullOrEmpty(IpAddress)) return base.ToString();
            return IpAddress;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("ipbinding-info")]
    public class IpbindingInfo : NaSerializable {
        private string InterfaceField;
        private string IpaddressField;
        private string NetmaskField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("interface")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ipaddress")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("netmask")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Netmask {
            get {
                return this.NetmaskField;
            }
            set {
                this.NetmaskField = value;
            }
        }

        public override string ToString()
        {
            // Displays by Ipaddress alone, falling back to the base ToString when it is empty.
            if (String.IsNullOrEmpty(Ipaddress)) return base.ToString();
            return Ipaddress;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("nis-info")]
    public class NisInfo : NaSerializable {
        private string NisDomainNameField;
        /// <summary>
        /// Same layout as DnsInfo.DnsServers: nis-servers wraps server elements, each a
        /// ServerAddress bound to text.
        /// </summary>
        private ServerAddress[] NisServersField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("nis-domain-name")]
        public string NisDomainName {
            get {
                return this.NisDomainNameField;
            }
            set {
                this.NisDomainNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("nis-servers")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("server")]
        public ServerAddress[] NisServers {
            get {
                return this.NisServersField;
            }
            set {
                this.NisServersField = value;
            }
        }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(NisDomainName)) return base.ToString();
            return NisDomainName;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("nisserver-info")]
    public class NisserverInfo : NaSerializable {
        private string IpaddressField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("ipaddress")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                this.IpaddressField = value;
            }
        }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Ipaddress)) return base.ToString();
            return Ipaddress;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("protocol-info")]
    public class ProtocolInfo : NaSerializable {
        private string ProtocolField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Protocol)) return base.ToString();
            return Protocol;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("server")]
    public class ServerAddress : NaSerializable {
        private string ServerField;

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Server)) return base.ToString();
            return Server;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("storage-dr-status")]
    public class StorageDrStatus : NaSerializable {
        private string StatusField;
        private string StoragePathField;
        
        [GaldaLor.Ontapi.Validate.Required]
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("storage-path")]
        public string StoragePath {
            get {
                return this.StoragePathField;
            }
            set {
                this.StoragePathField = value;
            }
        }

        public override string ToString()
        {
            // Displays Status rather than StoragePath, so an empty Status falls back to the base
            // ToString even when StoragePath is set.
            if (String.IsNullOrEmpty(Status)) return base.ToString();
            return Status;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("storage-mr-status")]
    public class StorageMrStatus : NaSerializable {
        /// <summary>
        /// Optional, unlike Status and StoragePath, which carry the Required attribute.
        /// </summary>
        private string ErrorMsgField;
        private string StatusField;
        private string StoragePathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("error-msg")]
        public string ErrorMsg {
            get {
                return this.ErrorMsgField;
            }
            set {
                this.ErrorMsgField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("storage-path")]
        public string StoragePath {
            get {
                return this.StoragePathField;
            }
            set {
                this.StoragePathField = value;
            }
        }

        public override string ToString()	
        {
            // As in StorageDrStatus, the display uses Status only; ErrorMsg and StoragePath are
            // left out.
            if (String.IsNullOrEmpty(Status)) return base.ToString();
            return Status;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("storage-unit")]
    public class StorageUnit : NaSerializable {
        private string PathField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Path)) return base.ToString();
            return Path;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("vfiler-info")]
    public class VfilerInfo : NaSerializable {
        /// <summary>
        /// Plain string read from admin-host, not an Adminhost object.
        /// </summary>
        private string AdminHostField;
        private DnsInfo DnsInfoField;
        private string IpspaceField;
        private string NameField;
        /// <summary>
        /// Read from nis-info; like DnsInfo it is marked Required, although its own fields are not.
        /// </summary>
        private NisInfo NisInfoField;
        private string UuidField;
        /// <summary>
        /// Network and storage records, read from vfnets/vfnet-info and vfstores/vfstore-info; both
        /// arrays are marked Required.
        /// </summary>
        private VfnetInfo[] VfnetsField;
        private VfstoreInfo[] VfstoresField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("admin-host")]
        public string AdminHost {
            get {
                return this.AdminHostField;
            }
            set {
                this.AdminHostField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("dns-info")]
        public DnsInfo DnsInfo {
            get {
                return this.DnsInfoField;
            }
            set {
                this.DnsInfoField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("nis-info")]
        public NisInfo NisInfo {
            get {
                return this.NisInfoField;
            }
            set {
                this.NisInfoField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Status {
            get;
            set;
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("uuid")]
        public string Uuid {
            get {
                return this.UuidField;
            }
            set {
                this.UuidField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArrayAttribute("vfnets")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("vfnet-info")]
        public VfnetInfo[] Vfnets {
            get {
                return this.VfnetsField;
            }
            set {
                this.VfnetsField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArrayAttribute("vfstores")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("vfstore-info")]
        public VfstoreInfo[] Vfstores {
            get {
                return this.VfstoresField;
            }
            set {
                this.VfstoresField = value;
            }
        }

        public override string ToString()
        {
            // Displays by Name; Uuid is not used even when Name is empty.
            if (String.IsNullOrEmpty(Name)) return base.ToString();
            return Name;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("vfiler-location")]
    public class VfilerLocation : NaSerializable
    {
        public override string ToString()
        {
            // Checks run in order: with no Location the base ToString is returned; with both set,
            // Filer f1 and Vfiler v1 produce f1:v1; with only the filer set, just the filer is
            // shown; a vfiler without a filer falls back to the base ToString.
            if (Location == null) return base.ToString();
            if (!String.IsNullOrEmpty(Location.Filer) && !String.IsNullOrEmpty(Location.Vfiler))
              return Location.Filer + ":" + Location.Vfiler;
            if (!String.IsNullOrEmpty(Location.Filer)) return Location.Filer;
            return base.ToString();
        }

        /// <summary>
        /// As with AuthenticationInfo, the data sits in an inner element named vfiler-location
        /// under a root of the same name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vfiler-location")]
        [GaldaLor.Ontapi.Validate.Required]
        public VfilerLocationData Location
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds the vfiler and filer names that VfilerLocation.ToString joins with a colon when both
    /// are set.
    /// </summary>
    public class VfilerLocationData
    {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vfiler")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vfiler
        {
            get;
            set;
        }

        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("filer")]
        public string Filer
        {
            get;
            set;
        }
    }
#pragma warning restore CS1591
}
