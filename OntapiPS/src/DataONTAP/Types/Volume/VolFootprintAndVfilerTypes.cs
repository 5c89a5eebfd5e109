namespace DataONTAP.Types.Volume
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Every size here is a nullable decimal held to the range 0 through about 9.22E18, the span of a
/// signed 64-bit count, so negative values fail the Range check. Null means the element was absent
/// from the reply.
/// </summary>
[XmlRoot("vol-footprint-info")]
public class VolFootprintInfo : GaldaLor.Ontapi.NaSerializable
{
	/// <summary>
	///Total disk space holding the footprint
	///</summary>
    [XmlElement("aggregate-size")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? AggregateSize { get; set; }

	/// <summary>
	///Space taken by deduplication metadata
	///</summary>
    [XmlElement("dedupe-metafiles-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? DedupeMetafilesFootprint { get; set; }

	/// <summary>
	///Space taken by temporary deduplication.
	///</summary>
    [XmlElement("dedupe-metafiles-temporary-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? DedupeMetafilesTemporaryFootprint { get; set; }

	/// <summary>
	///Disk space to be freed
	///</summary>
    [XmlElement("delayed-free-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? DelayedFreeFootprint { get; set; }

	/// <summary>
	///Space taken by metadata files
	///</summary>
    [XmlElement("flexvol-metadata-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? FlexvolMetadataFootprint { get; set; }

	/// <summary>
	///Space taken by snapmirror destinations
	///</summary>
    [XmlElement("snapmirror-destination-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? SnapmirrorDestinationFootprint { get; set; }

	/// <summary>
	///Space taken by tape backup metadata
	///</summary>
    [XmlElement("tape-backup-metafiles-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? TapeBackupMetafilesFootprint { get; set; }

	/// <summary>
	///Total footprint
	///</summary>
    [XmlElement("total-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? TotalFootprint { get; set; }

	/// <summary>
	///Volume name
	///</summary>
    [XmlElement("volume")] 
    [Required]
    public string Volume { get; set; }

	/// <summary>
	///Space taken at the volume level
	///</summary>
    [XmlElement("volume-data-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? VolumeDataFootprint { get; set; }

	/// <summary>
	///Space taken by volume guarantee
	///</summary>
    [XmlElement("volume-guarantee-footprint")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? VolumeGuaranteeFootprint { get; set; }

}
}
namespace DataONTAP.Types.Volume
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Space Information
///</summary>
[XmlRoot("vol-space-info")]
public class VolSpaceInfo : GaldaLor.Ontapi.NaSerializable
{
	/// <summary>
	///Space taken by dedupe metadata
	///</summary>
    [XmlElement("dedupe-metafiles")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? DedupeMetafiles { get; set; }

	/// <summary>
	///Disk space used by deduplication temporary metadata files
	///</summary>
    [XmlElement("dedupe-metafiles-temporary")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? DedupeMetafilesTemporary { get; set; }

	/// <summary>
	///Space taken by FlexVol metadata
	///</summary>
    [XmlElement("filesystem-metadata")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? FilesystemMetadata { get; set; }

	/// <summary>
	///Inode space in kilobytes (KB)
	///</summary>
    [XmlElement("inodes")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? Inodes { get; set; }

	/// <summary>
	///Space taken for quota metadata
	///</summary>
    [XmlElement("quota-metafiles")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? QuotaMetafiles { get; set; }

	/// <summary>
	///Space taken by the Snapmirror destinations
	///</summary>
    [XmlElement("snapmirror-metadata")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? SnapmirrorMetadata { get; set; }

	/// <summary>
	///Total snap reserved space in kilobytes (KB)
	///</summary>
    [XmlElement("snapshot-reserve")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? SnapshotReserve { get; set; }

	/// <summary>
	///Space taken by snapshot spill in kilobytes (KB)
	///</summary>
    [XmlElement("snapshot-spill")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? SnapshotSpill { get; set; }

	/// <summary>
	///Total space used in kilobytes (KB)
	///</summary>
    [XmlElement("total-used")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? TotalUsed { get; set; }

	/// <summary>
	///User data space in kilobytes (KB)
	///</summary>
    [XmlElement("user-data")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? UserData { get; set; }

	/// <summary>
	///Volume name
	///</summary>
    [XmlElement("volume")] 
    [Required]
    public string Volume { get; set; }

	/// <summary>
	///Volume size in kilobytes (KB)
	///</summary>
    [XmlElement("volume-size")] 
    [Required][Range(0, 9.22337203685478E+18)]
    public decimal? VolumeSize { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Administration host
///</summary>
[XmlRoot("adminhost")]
public class Adminhost : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Name takes priority over Ipaddress, so a host with both set prints only its name;
        // IsNullOrEmpty treats an empty element the same as a missing one.
        if (!string.IsNullOrEmpty(Name))
        {
         return Name;
        }
        else if (!string.IsNullOrEmpty(Ipaddress))
        {
         return Ipaddress;
        }
        // Reached only when both Name and Ipaddress are null or empty.
        return base.ToString();
    }


    /// <summary>
    /// Printed only when Name is null or empty.
    /// </summary>
    [XmlElement("ipaddress")] 
    [Required]
    public string Ipaddress { get; set; }

	/// <summary>
	///Administration host name
	///</summary>
    [XmlElement("name")] 
    [Required]
    public string Name { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Administration host
///</summary>
[XmlRoot("adminhost-info")]
public class AdminhostInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Same ordering as Adminhost: Name first, then Ipaddress, then the base representation
        // when both are null or empty.
        if (!string.IsNullOrEmpty(Name))
        {
         return Name;
        }
        else if (!string.IsNullOrEmpty(Ipaddress))
        {
         return Ipaddress;
        }
        return base.ToString();
    }


    /// <summary>
    /// Printed only when Name is null or empty.
    /// </summary>
    [XmlElement("ipaddress")] 
    [Required]
    public string Ipaddress { get; set; }

	/// <summary>
	///Administration host name
	///</summary>
    [XmlElement("name")] 
    [Required]
    public string Name { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Credentials to authentication to RLM or BMC.
///</summary>
[XmlRoot("authentication-info")]
public class AuthenticationInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // The name shown comes from the nested AuthInfo element, not from the top-level Username,
        // so an instance with only the top-level Username set still prints the base
        // representation. Password is never part of the string.
        if (AuthInfo != null && !string.IsNullOrEmpty(AuthInfo.Username))
        {
         return AuthInfo.Username;
        }
        return base.ToString();
    }

	/// <summary>
	///Credentials to authentication to RLM or BMC.
	///</summary>
    [XmlElement("authentication-info")] 
    [Required]
    public AuthenticationInfoData AuthInfo { get; set; }

	/// <summary>
	///Operations Manager Password
	///</summary>
    [XmlElement("password")] 
    [Required]
    public string Password { get; set; }

	/// <summary>
	///Operations Manager User Name
	///</summary>
    [XmlElement("username")] 
    [Required]
    public string Username { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Holds the nested authentication-info element of AuthenticationInfo; it has no XmlRoot and no
/// ToString override, so on its own it prints with the base representation.
/// </summary>
public class AuthenticationInfoData : GaldaLor.Ontapi.NaSerializable
{
	/// <summary>
	///Operations Manager Password
	///</summary>
    [XmlElement("password")] 
    [Required]
    public string Password { get; set; }

	/// <summary>
	///Operations Manager User Name
	///</summary>
    [XmlElement("username")] 
    [Required]
    public string Username { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///DNS information See %netapp-home/etc/rc.ont
///</summary>
[XmlRoot("dns-info")]
public class DnsInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // DnsDomainName carries no Required attribute, so a missing domain is expected and falls
        // back to the base representation; the server list is never part of the string.
        if (!string.IsNullOrEmpty(DnsDomainName))
        {
         return DnsDomainName;
        }
        return base.ToString();
    }

	/// <summary>
	///DNS domain name
	///</summary>
    [XmlElement("dns-domain-name")] 
    public string DnsDomainName { get; set; }

	/// <summary>
	///DNS server IP Address List
	///</summary>
    [XmlArray("dns-servers")]
    [XmlArrayItem("server")]
    public ServerAddress[] DnsServers { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Same element shape as NisserverInfo, but bound to the dnsserver-info root name.
/// </summary>
[XmlRoot("dnsserver-info")]
public class DnsserverInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Falls back to the base representation when the address element is absent or empty.
        if (!string.IsNullOrEmpty(Ipaddress))
        {
         return Ipaddress;
        }
        return base.ToString();
    }


    [XmlElement("ipaddress")] 
    [Required]
    public string Ipaddress { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// No ToString override, so instances print with the base representation.
/// </summary>
[XmlRoot("hostname-pair")]
public class HostnamePair : GaldaLor.Ontapi.NaSerializable
{
	/// <summary>
	///The new hostname of the Vfiler
	///</summary>
    [XmlElement("alternate-destination")] 
    [Required]
    public string AlternateDestination { get; set; }

	/// <summary>
	///The original Hostname of the Vfiler
	///</summary>
    [XmlElement("alternate-source")] 
    [Required]
    public string AlternateSource { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

[XmlRoot("ip-address")]
public class IpAddress : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Address is bound with XmlText, so the string is the element's inner text, printed as
        // stored.
        if (!string.IsNullOrEmpty(Address))
        {
         return Address;
        }
        return base.ToString();
    }

	/// <summary>
	///The (xml:base64Encoded) ip-address
	///</summary>
    [XmlText]
    [Required]
    public string Address { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

[XmlRoot("ipaddr-info")]
public class IpaddrInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Only the address is printed; Interface and Netmask never appear in the string.
        if (!string.IsNullOrEmpty(IpAddress))
        {
         return IpAddress;
        }
        return base.ToString();
    }

	/// <summary>
	///interface
	///</summary>
    [XmlElement("interface")] 
    [Required]
    public string Interface { get; set; }

	/// <summary>
	///Xml encoded ip-address
	///</summary>
    [XmlElement("ip-address")] 
    [Required]
    public string IpAddress { get; set; }

	/// <summary>
	///Xml encoded netmask
	///</summary>
    [XmlElement("netmask")] 
    [Required]
    public string Netmask { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///vfiler network interface binding
///</summary>
[XmlRoot("ipbinding-info")]
public class IpbindingInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Only the address is printed; Interface and Netmask never appear in the string.
        if (!string.IsNullOrEmpty(Ipaddress))
        {
         return Ipaddress;
        }
        return base.ToString();
    }

	/// <summary>
	///Vfiler port
	///</summary>
    [XmlElement("interface")] 
    [Required]
    public string Interface { get; set; }

	/// <summary>
	///The (xml:base64Encoded) ip-address
	///</summary>
    [XmlElement("ipaddress")] 
    [Required]
    public string Ipaddress { get; set; }

	/// <summary>
	///The (xml:base64Encoded) netmask
	///</summary>
    [XmlElement("netmask")] 
    [Required]
    public string Netmask { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///NIS information See %netapp-home/etc/rc.ont
///</summary>
[XmlRoot("nis-info")]
public class NisInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // NisDomainName carries no Required attribute, so a missing domain falls back to the base
        // representation; the server list is never part of the string.
        if (!string.IsNullOrEmpty(NisDomainName))
        {
         return NisDomainName;
        }
        return base.ToString();
    }

	/// <summary>
	///NIS domain name(maximum length is MAX_NIS_NAME)
	///</summary>
    [XmlElement("nis-domain-name")] 
    public string NisDomainName { get; set; }

	/// <summary>
	///NIS server IP Address List
	///</summary>
    [XmlArray("nis-servers")]
    [XmlArrayItem("server")]
    public ServerAddress[] NisServers { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Same element shape as DnsserverInfo, but bound to the nisserver-info root name.
/// </summary>
[XmlRoot("nisserver-info")]
public class NisserverInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Falls back to the base representation when the address element is absent or empty.
        if (!string.IsNullOrEmpty(Ipaddress))
        {
         return Ipaddress;
        }
        return base.ToString();
    }


    [XmlElement("ipaddress")] 
    [Required]
    public string Ipaddress { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Protocol information. The only one supported currently is adminhosts.
///</summary>
[XmlRoot("protocol-info")]
public class ProtocolInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Returns the protocol name alone; null or empty falls back to the base representation.
        if (!string.IsNullOrEmpty(Protocol))
        {
         return Protocol;
        }
        return base.ToString();
    }


	/// <summary>
	///protocol
	///</summary>
    [XmlElement("protocol")] 
    [Required]
    public string Protocol { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Dns or NIS server address for a vfiler context
///</summary>
[XmlRoot("server")]
public class ServerAddress : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        if (!string.IsNullOrEmpty(Server))
        {
         return Server;
        }
        return base.ToString();
    }

    /// <summary>
    /// XmlText makes the address the text content of the server element rather than a child
    /// element, matching the XmlArrayItem("server") entries in DnsInfo and NisInfo.
    /// </summary>
    [XmlText]
    [Required]
    public string Server { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Status and StoragePath are both Required.
/// </summary>
[XmlRoot("storage-dr-status")]
public class StorageDrStatus : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Only Status is printed; StoragePath never appears in the string.
        if (!string.IsNullOrEmpty(Status))
        {
         return Status;
        }
        return base.ToString();
    }

	/// <summary>
	///operation status
	///</summary>
    [XmlElement("status")] 
    [Required]
    public string Status { get; set; }

	/// <summary>
	///storage path
	///</summary>
    [XmlElement("storage-path")] 
    [Required]
    public string StoragePath { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Same shape as StorageDrStatus with an optional ErrorMsg added, since ErrorMsg carries no
/// Required attribute.
/// </summary>
[XmlRoot("storage-mr-status")]
public class StorageMrStatus : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Only Status is printed; StoragePath and ErrorMsg never appear in the string, so a
        // failure message is visible only through ErrorMsg.
        if (!string.IsNullOrEmpty(Status))
        {
         return Status;
        }
        return base.ToString();
    }

	/// <summary>
	///Error message string
	///</summary>
    [XmlElement("error-msg")] 
    public string ErrorMsg { get; set; }

	/// <summary>
	///"%{SUCCEEDED}", "%{FAILED}" or "%{IN_PROGRESS}"
	///</summary>
    [XmlElement("status")] 
    [Required]
    public string Status { get; set; }

	/// <summary>
	///path name of the resource
	///</summary>
    [XmlElement("storage-path")] 
    [Required]
    public string StoragePath { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.IO;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// One element per unit, whose whole text content is the Path.
/// </summary>
[XmlRoot("storage-unit")]
public class StorageUnit : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Path is bound with XmlText, so it is the inner text of the storage-unit element and is
        // printed as stored.
        if (!string.IsNullOrEmpty(Path))
        {
         return Path;
        }
        return base.ToString();
    }

	/// <summary>
	///The (xml:base64Encoded) name of the storage unit
	///</summary>
    [XmlText]
    [Required]
    public string Path { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Status carries XmlIgnore, so it is never read from or written to XML and is only meaningful if
/// set in code. AdminHost is a single string, not a list of Adminhost entries.
/// </summary>
[XmlRoot("vfiler-info")]
public class VfilerInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Only the name is printed; when it is null or empty the base representation is used even
        // if Uuid is set.
        if (!string.IsNullOrEmpty(Name))
        {
         return Name;
        }
        return base.ToString();
    }

	/// <summary>
	///The list of vfiler administration hosts and the their corresponding ip address.
	///</summary>
    [XmlElement("admin-host")] 
    public string AdminHost { get; set; }

	/// <summary>
	///DNS information See %netapp-home/etc/rc.ont
	///</summary>
    [XmlElement("dns-info")] 
    [Required]
    public DnsInfo DnsInfo { get; set; }

	/// <summary>
	///IPspace name
	///</summary>
    [XmlElement("ipspace")] 
    [Required]
    public string Ipspace { get; set; }

	/// <summary>
	///vfiler application name
	///</summary>
    [XmlElement("name")] 
    [Required]
    public string Name { get; set; }

	/// <summary>
	///NIS information See %netapp-home/etc/rc.ont
	///</summary>
    [XmlElement("nis-info")] 
    [Required]
    public NisInfo NisInfo { get; set; }

	/// <summary>
	///Operating State of Vfiler Context
	///</summary>
    [XmlIgnore]
    public string Status { get; set; }

	/// <summary>
	///UUID string
	///</summary>
    [XmlElement("uuid")] 
    [Required]
    public string Uuid { get; set; }

	/// <summary>
	///List of vfnet information See the vfiler-info struc
	///</summary>
    [XmlArray("vfnets")]
    [XmlArrayItem("vfnet-info")]
    [Required]
    public VfnetInfo[] Vfnets { get; set; }

	/// <summary>
	///list of vfilers the resource information
	///</summary>
    [XmlArray("vfstores")]
    [XmlArrayItem("vfstore-info")]
    [Required]
    public VfstoreInfo[] Vfstores { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Canonical vfiler context location
///</summary>
[XmlRoot("vfiler-location")]
public class VfilerLocation : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Location is a separate child element, so the top-level Filer and Vfiler properties are
        // not consulted here; when the child element is absent the base representation is returned
        // rather than dereferencing null.
        if (Location == null)
        {
         return base.ToString();
        }
        // Both parts present yields "filer:vfiler", for example Filer "f1" and Vfiler "vf2" give
        // "f1:vf2". A Vfiler name without a Filer falls through to the base representation rather
        // than printing the name alone.
        if (!string.IsNullOrEmpty(Location.Filer) && !string.IsNullOrEmpty(Location.Vfiler))
        {
         return Location.Filer + ":" + Location.Vfiler;
        }
        else if (!string.IsNullOrEmpty(Location.Filer))
        {
         return Location.Filer;
        }
        return base.ToString();
    }

	/// <summary>
	///The filer to look for the vfiler context
	///</summary>
    [XmlElement("filer")] 
    [Required]
    public string Filer { get; set; }

	/// <summary>
	///Vfiler Context location
	///</summary>
    [XmlElement("vfiler-location")] 
    [Required]
    public VfilerLocationData Location { get; set; }

	/// <summary>
	///The vfiler context name to look for
	///</summary>
    [XmlElement("vfiler")] 
    [Required]
    public string Vfiler { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// Holds the nested vfiler-location element of VfilerLocation; it has no XmlRoot or ToString
/// override, so it is only meaningful as the Location child and prints with the base
/// representation.
/// </summary>
public class VfilerLocationData : GaldaLor.Ontapi.NaSerializable
{
	/// <summary>
	///The filer to look for the vfiler context
	///</summary>
    [XmlElement("filer")] 
    [Required]
    public string Filer { get; set; }

	/// <summary>
	///The vfiler context name to look for
	///</summary>
    [XmlElement("vfiler")] 
    [Required]
    public string Vfiler { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
/// The element name matches the XmlArrayItem("vfnet-info") used for VfilerInfo.Vfnets.
/// </summary>
[XmlRoot("vfnet-info")]
public class VfnetInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Only the address is printed; Interface and Netmask never appear in the string.
        if (!string.IsNullOrEmpty(Ipaddress))
        {
         return Ipaddress;
        }
        return base.ToString();
    }

	/// <summary>
	///The interface name
	///</summary>
    [XmlElement("interface")] 
    [Required]
    public string Interface { get; set; }

	/// <summary>
	///(xml:base64Encoded) ip-address
	///</summary>
    [XmlElement("ipaddress")] 
    [Required]
    public string Ipaddress { get; set; }

	/// <summary>
	///(xml:base64Encoded ) ip network"
	///</summary>
    [XmlElement("netmask")] 
    [Required]
    public string Netmask { get; set; }

}
}
namespace DataONTAP.Types.Vfiler
{
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using global::System;

/// <summary>
///Resource information. The only on
///
/// supported is "/etc" currently.
///</summary>
[XmlRoot("vfstore-info")]
public class VfstoreInfo : GaldaLor.Ontapi.NaSerializable
{
    /// <summary>
    ///Get a string representation of this instance.
    ///</summary>
    /// <returns>
    ///Returns a string that represents the current <see cref='object'/>.
    ///</returns>
    public override string ToString()
    {
        // Path identifies the store in the string; IsEtc and Status never appear in it.
        if (!string.IsNullOrEmpty(Path))
        {
         return Path;
        }
        return base.ToString();
    }

	/// <summary>
	///If TRUE, returns /vol/vol0/etc otherwise for %{IPSPACE_VFILER_CONTEXT} return /vol/vol0/etc/%{CANONICAL_NAME} ELSE for %{MULTI_CONTEXT} return /vol/vol0/etc/vfiler/%{CANONICAL_NAME}
	///</summary>
    [XmlElement("is-etc")] 
    [Required]
    public bool? IsEtc { get; set; }

	/// <summary>
	///(xml:base64Encoded) name of the storage unit.
	///</summary>
    [XmlElement("path")] 
    [Required]
    public string Path { get; set; }

	/// <summary>
	///%{SUCCEEDED}", "%{FAILED}" or "%{IN_PROGRESS}"
	///</summary>
    [XmlElement("status")] 
    [Required]
    public string Status { get; set; }

}
}
