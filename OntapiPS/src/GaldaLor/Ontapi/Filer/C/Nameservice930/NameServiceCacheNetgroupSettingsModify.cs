/*
 * Models the request and empty reply for changing netgroup cache settings. The request carries two
 * optional bool? settings and three optional long? values: ttl, negative-ttl and ttl-members. Each
 * is a nullable field with an XmlIgnore'd Specified flag that XmlSerializer consults before
 * writing the element. The setters maintain the flags, so a caller assigns only what it wants
 * changed and the rest stays out of the XML. The reply class is bound through the NaApi generic
 * argument and declares nothing of its own.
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




[System.Xml.Serialization.XmlRootAttribute("name-service-cache-netgroup-settings-modify")]
public class NameServiceCacheNetgroupSettingsModify : NaApi<NameServiceCacheNetgroupSettingsModifyResult>
{

    private bool? IsEnabledField;

    /// <summary>
    /// While this is false, is-enabled is not serialized. Because it is a public field, code can
    /// set it directly and override what the setter chose.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEnabledSpecified;
    [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
    public bool? IsEnabled
    {
        get
        {
            return this.IsEnabledField;
        }
        set
        {
            this.IsEnabledField = value;
            // Null turns the flag off and removes the element, while true or false keeps the flag
            // on so the value is sent.
            this.IsEnabledSpecified = (null != value);
        }
    }

    private bool? IsNegativeCacheEnabledField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNegativeCacheEnabledSpecified;
    [System.Xml.Serialization.XmlElementAttribute("is-negative-cache-enabled")]
    public bool? IsNegativeCacheEnabled
    {
        get
        {
            return this.IsNegativeCacheEnabledField;
        }
        set
        {
            this.IsNegativeCacheEnabledField = value;
            this.IsNegativeCacheEnabledSpecified = (null != value);
        }
    }

    private long? NegativeTtlField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NegativeTtlSpecified;
    [System.Xml.Serialization.XmlElementAttribute("negative-ttl")]
    public long? NegativeTtl
    {
        get
        {
            return this.NegativeTtlField;
        }
        set
        {
            this.NegativeTtlField = value;
            // Every assignment sets the flag, with no null test, unlike the two bool? setters
            // above.
            this.NegativeTtlSpecified = true;
        }
    }

    private long? TtlField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TtlSpecified;
    [System.Xml.Serialization.XmlElementAttribute("ttl")]
    public long? Ttl
    {
        get
        {
            return this.TtlField;
        }
        set
        {
            this.TtlField = value;
            // Example: Ttl = 3600 stores 3600 and sets TtlSpecified, so ttl is written with 3600.
            this.TtlSpecified = true;
        }
    }

    private long? TtlMembersField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TtlMembersSpecified;
    [System.Xml.Serialization.XmlElementAttribute("ttl-members")]
    public long? TtlMembers
    {
        get
        {
            return this.TtlMembersField;
        }
        set
        {
            this.TtlMembersField = value;
            // Follows the same pattern as Ttl: assigning any value, null included, sets
            // TtlMembersSpecified to true.
            this.TtlMembersSpecified = true;
        }
    }

}


/// <summary>
/// Reply with no members; its root element is results in the namespace given here.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheNetgroupSettingsModifyResult")]
public class NameServiceCacheNetgroupSettingsModifyResult : ApiResult {
}
}
