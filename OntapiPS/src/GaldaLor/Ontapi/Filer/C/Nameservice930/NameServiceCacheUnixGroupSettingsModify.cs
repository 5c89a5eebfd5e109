/*
 * Models the request and empty reply for changing UNIX group cache settings. The request has three
 * optional bool? settings (is-enabled, is-negative-cache-enabled and is-propagation-enabled) and
 * two optional long? values (ttl and negative-ttl). Each is stored in a nullable field beside a
 * public XmlIgnore'd Specified flag, which XmlSerializer checks before writing the matching
 * element. The setters keep those flags in step with assignments. The reply class is linked
 * through the NaApi generic argument and adds no fields.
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




[System.Xml.Serialization.XmlRootAttribute("name-service-cache-unix-group-settings-modify")]
public class NameServiceCacheUnixGroupSettingsModify : NaApi<NameServiceCacheUnixGroupSettingsModifyResult>
{

    private bool? IsEnabledField;

    /// <summary>
    /// XmlSerializer writes is-enabled only while this is true. The IsEnabled setter keeps it equal
    /// to IsEnabled != null.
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
            // Example: IsNegativeCacheEnabled = true sets the flag and sends true, and a later
            // assignment of null clears it so the element is dropped.
            this.IsNegativeCacheEnabledSpecified = (null != value);
        }
    }

    private bool? IsPropagationEnabledField;

    /// <summary>
    /// Companion flag for is-propagation-enabled. It follows the same rule: true only after a
    /// non-null value is assigned through the property.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPropagationEnabledSpecified;
    [System.Xml.Serialization.XmlElementAttribute("is-propagation-enabled")]
    public bool? IsPropagationEnabled
    {
        get
        {
            return this.IsPropagationEnabledField;
        }
        set
        {
            this.IsPropagationEnabledField = value;
            this.IsPropagationEnabledSpecified = (null != value);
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
            // Every assignment sets the flag, null included. This setter, like the Ttl setter,
            // does not test for null the way the bool? setters do.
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
            // Example: Ttl = 600 stores 600 and sets TtlSpecified, so ttl is sent as 600.
            this.TtlSpecified = true;
        }
    }

}


/// <summary>
/// Reply with no members of its own, read from a root element named results in this namespace.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixGroupSettingsModifyResult")]
public class NameServiceCacheUnixGroupSettingsModifyResult : ApiResult {
}
}
