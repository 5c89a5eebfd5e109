/*
 * Models the request and empty reply for changing UNIX user cache settings. The request holds
 * three optional bool? settings and two optional long? values. Each has a nullable backing field
 * and a public XmlIgnore'd Specified flag, and XmlSerializer writes an element only while its flag
 * is true. The setters maintain those flags, so unassigned properties are not sent. The reply
 * class, paired with the request through NaApi's generic argument, declares nothing.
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




[System.Xml.Serialization.XmlRootAttribute("name-service-cache-unix-user-settings-modify")]
public class NameServiceCacheUnixUserSettingsModify : NaApi<NameServiceCacheUnixUserSettingsModifyResult>
{

    private bool? IsEnabledField;

    /// <summary>
    /// While this is false, is-enabled is omitted from the request. Code that sets this public
    /// field directly bypasses the setter's rule.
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
            // Null clears the flag and drops the element, while true or false sets it so the value
            // is sent.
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

    private bool? IsPropagationEnabledField;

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
            // Example: IsPropagationEnabled = false still sets the flag, because only null clears
            // it, so is-propagation-enabled is written as false.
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
            // Every assignment sets the flag, with no null test, unlike the bool? setters above.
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
            // Example: Ttl = 900 sets TtlSpecified and sends ttl with 900.
            this.TtlSpecified = true;
        }
    }

}


/// <summary>
/// Reply with no fields; its root element is results in the namespace given here.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheUnixUserSettingsModifyResult")]
public class NameServiceCacheUnixUserSettingsModifyResult : ApiResult {
}
}
