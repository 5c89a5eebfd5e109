/*
 * Models the request and reply for changing host cache settings as XmlSerializer classes:
 * NameServiceCacheHostsSettingsModify carries the settings, and its NaApi generic argument ties it
 * to the reply class NameServiceCacheHostsSettingsModifyResult, which adds no fields. Each
 * optional setting is a nullable backing field with a public, XmlIgnore'd companion flag ending in
 * Specified. XmlSerializer reads that flag to decide whether to write the element. The property
 * setters keep each flag current, so a caller sets only the properties it wants sent.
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




[System.Xml.Serialization.XmlRootAttribute("name-service-cache-hosts-settings-modify")]
public class NameServiceCacheHostsSettingsModify : NaApi<NameServiceCacheHostsSettingsModifyResult>
{

    private bool? IsEnabledField;

    /// <summary>
    /// XmlSerializer's Specified convention applies here: while this is false, is-enabled is not
    /// written, so a property that is never assigned sends nothing rather than false.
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
            // Assigning null clears the flag, so IsEnabled = null drops the element again, while
            // IsEnabled = false keeps it and sends false.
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
            // Every assignment sets the flag, null included, because this setter has no null test
            // as the bool? setters do. The flag then stays true unless the public field is cleared
            // directly.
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
            this.TtlSpecified = true;
        }
    }

}


/// <summary>
/// The root element is named results and placed in this namespace, and a reply is read against that
/// name.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheHostsSettingsModifyResult")]
public class NameServiceCacheHostsSettingsModifyResult : ApiResult {
}
}
