/*
 * Models a reverse lookup from an address string to a host name. The request requires ip-address,
 * node and vserver strings and may add a show-source flag. The reply, paired with the request
 * through the NaApi generic argument, returns a required canonical-name and an optional source
 * string. Only show-source uses a Specified flag, and the required strings are written whenever
 * they are not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice930
{
using global::System.Xml.Serialization;
using global::System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using System = global::System;




[System.Xml.Serialization.XmlRootAttribute("nameservice-get-hostname-from-ipv4")]
public class NameserviceGetHostnameFromIpv4 : NaApi<NameserviceGetHostnameFromIpv4Result>
{

    private string IpAddressField;

    /// <summary>
    /// Marked Required like Node and Vserver. These classes do no validation of their own, so a
    /// null value is simply not written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ip-address")]
    [Required()]
    public string IpAddress
    {
        get
        {
            return this.IpAddressField;
        }
        set
        {
            this.IpAddressField = value;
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
    /// XmlSerializer writes show-source only while this is true. The setter keeps it equal to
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
            // Example: ShowSource = false sets the flag and sends false, while ShowSource = null
            // clears it and omits the element.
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


[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceGetHostnameFromIpv4Result")]
public class NameserviceGetHostnameFromIpv4Result : ApiResult
{

    private string CanonicalNameField;

    /// <summary>
    /// Marked Required. It stays null if the reply has no canonical-name element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("canonical-name")]
    [Required()]
    public string CanonicalName
    {
        get
        {
            return this.CanonicalNameField;
        }
        set
        {
            this.CanonicalNameField = value;
        }
    }

    private string SourceField;

    /// <summary>
    /// Not marked Required, unlike Source in the two hostname-to-address replies, so null is an
    /// expected value when the reply has no source element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("source")]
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
