/*
 * Models a lookup from a host name to IPv4 addresses. The request requires hostname, node and
 * vserver strings and may send a show-source flag. The reply returns addresses as a string array
 * under ipaddress with a required source string. The layout is the same as the general hostname
 * lookup but without address-family. Request and reply are paired by the NaApi generic argument.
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




[System.Xml.Serialization.XmlRootAttribute("nameservice-get-ipv4-from-hostname")]
public class NameserviceGetIpv4FromHostname : NaApi<NameserviceGetIpv4FromHostnameResult>
{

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
    /// XmlSerializer sends show-source only while this is true. The ShowSource setter sets it to
    /// ShowSource != null.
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
            // Example: ShowSource = true sets the flag and sends true, while null clears it and
            // omits the element.
            this.ShowSourceSpecified = (null != value);
        }
    }

    private string VserverField;

    /// <summary>
    /// Marked Required like Hostname and Node. A null value is not written, and these classes do
    /// not check for it.
    /// </summary>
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



[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceGetIpv4FromHostnameResult")]
public class NameserviceGetIpv4FromHostnameResult : ApiResult
{

    private string[] IpaddressField;

    /// <summary>
    /// Each address arrives as an ip-address child of the ipaddress wrapper. The array is null if
    /// the wrapper is missing from the reply.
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
    /// Marked Required. It is null after deserialization when the reply has no source element.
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
