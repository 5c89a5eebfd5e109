/*
 * Models a forward lookup from a host name to addresses. The request requires hostname, node and
 * vserver strings and may add an address-family string and a show-source flag. The reply returns
 * the resolved addresses as a string array under ipaddress, together with a required source
 * string. The request names this reply class as its NaApi generic argument. Only show-source uses
 * the Specified flag pattern, and the string members are omitted when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice930
{
using global::System.Xml.Serialization;
using global::System.Xml.Schema;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System = global::System;




[System.Xml.Serialization.XmlRootAttribute("nameservice-get-ip-from-hostname")]
public class NameserviceGetIpFromHostname : NaApi<NameserviceGetIpFromHostnameResult>
{

    private string AddressFamilyField;

    /// <summary>
    /// Optional plain string with no Specified flag, so only a non-null value is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("address-family")]
    public string AddressFamily
    {
        get
        {
            return this.AddressFamilyField;
        }
        set
        {
            this.AddressFamilyField = value;
        }
    }

    private string HostnameField;

    [System.Xml.Serialization.XmlElementAttribute("hostname")]
    [Required()]
    public string Hostname
    {
        get
        {
            return this.HostnameField;
        }
        set
        {
            this.HostnameField = value;
        }
    }

    private string NodeField;

    [System.Xml.Serialization.XmlElementAttribute("node")]
    [Required()]
    public string Node
    {
        get
        {
            return this.NodeField;
        }
        set
        {
            this.NodeField = value;
        }
    }

    private bool? ShowSourceField;

    /// <summary>
    /// Controls whether show-source is written. The setter makes it true exactly when a non-null
    /// value is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowSourceSpecified;
    [System.Xml.Serialization.XmlElementAttribute("show-source")]
    public bool? ShowSource
    {
        get
        {
            return this.ShowSourceField;
        }
        set
        {
            this.ShowSourceField = value;
            // Example: ShowSource = true sets the flag and sends true, and assigning null later
            // clears it.
            this.ShowSourceSpecified = (null != value);
        }
    }

    private string VserverField;

    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    [Required()]
    public string Vserver
    {
        get
        {
            return this.VserverField;
        }
        set
        {
            this.VserverField = value;
        }
    }

}



[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceGetIpFromHostnameResult")]
public class NameserviceGetIpFromHostnameResult : ApiResult
{

    private string[] IpaddressField;

    /// <summary>
    /// The wrapper element is ipaddress, and each address is a child element named ip-address. For
    /// a reply with two addresses, this becomes a two-element array.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("ipaddress")]
    [System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
    [Required()]
    public string[] Ipaddress
    {
        get
        {
            return this.IpaddressField;
        }
        set
        {
            this.IpaddressField = value;
        }
    }

    private string SourceField;

    /// <summary>
    /// Marked Required here, although the matching reply for the IPv4-to-name lookup leaves its
    /// source optional. It is null after deserialization if the element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("source")]
    [Required()]
    public string Source
    {
        get
        {
            return this.SourceField;
        }
        set
        {
            this.SourceField = value;
        }
    }

}
}
