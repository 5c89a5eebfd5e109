/*
 * Models a request for bound-server information about one domain, given by the required nis-domain
 * string, along with optional desired-attributes templates. The matching reply returns
 * NisDomainShowBound items under attributes. The request class names the reply class as its NaApi
 * generic argument, which pairs the two.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice930
{
using global::System.Xml.Serialization;
using global::System.Xml.Schema;
using DataONTAP.C.Types.Nameservice;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System = global::System;




[System.Xml.Serialization.XmlRootAttribute("name-service-nis-show-bound")]
public class NameServiceNisShowBound : NaApi<NameServiceNisShowBoundResult>
{

    private NisDomainShowBound[] DesiredAttributesField;

    /// <summary>
    /// Written as a desired-attributes wrapper with one nis-domain-show-bound child per item. A
    /// null array is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-show-bound")]
    public NisDomainShowBound[] DesiredAttributes
    {
        get
        {
            return this.DesiredAttributesField;
        }
        set
        {
            this.DesiredAttributesField = value;
        }
    }

    private string NisDomainField;

    /// <summary>
    /// Marked Required. Nothing in this class checks it, and a null value is simply not written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nis-domain")]
    [Required()]
    public string NisDomain
    {
        get
        {
            return this.NisDomainField;
        }
        set
        {
            this.NisDomainField = value;
        }
    }

}



[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceNisShowBoundResult")]
public class NameServiceNisShowBoundResult : ApiResult
{

    private NisDomainShowBound[] AttributesField;

    /// <summary>
    /// Marked Required, but it stays null if the reply lacks attributes, so check it before
    /// indexing.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nis-domain-show-bound")]
    [Required()]
    public NisDomainShowBound[] Attributes
    {
        get
        {
            return this.AttributesField;
        }
        set
        {
            this.AttributesField = value;
        }
    }

}
}
