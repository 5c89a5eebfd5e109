using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snaplock;

namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
/// <summary>
/// &lt;xsdns:input&gt;
/// 
///     
///     
///     &lt;xsdname:desired-attributes&gt;
///         
///         &lt;xsdname:snaplock-clock-ntp-sync&gt;
///             
///         &lt;/xsdname:snaplock-clock-ntp-sync&gt;
///         
///     &lt;/xsdname:desired-attributes&gt;
/// 
///     '&lt;xsdname:desired-attributes&gt;' is an element of the type '&lt;xsdtype:snaplock-clock-ntp-sync-info&gt;' which specifies the object type and desired attributes used to constrain the set of fields that will be returned in 'attributes' element of the response. If this element is not provided, the response will contain all 'key' attributes of this object type for each object instance in the current scope. Desired attributes provided on this element are silently ignored.
/// 
/// &lt;/xsdns:input&gt;
/// 
/// &lt;xsdns:output&gt;
/// 
///     
///     &lt;xsdname:attributes&gt;
///         
///         &lt;xsdname:snaplock-clock-ntp-sync&gt;
///             
///         &lt;/xsdname:snaplock-clock-ntp-sync&gt;
///         
///     &lt;/xsdname:attributes&gt;
///     '&lt;xsdname:attributes&gt;' is an element of the type '&lt;xsdtype:snaplock-clock-ntp-sync-info&gt;' which contains the result of the request.  All the attributes are returned by default.  However,if '&lt;xsdname&gt;desired-attributes&lt;/xsdname&gt;' are specified in the input, only those attributes that are also keys or part of the specified '&lt;xsdname&gt;desired-attributes&lt;/xsdname&gt;' will be returned.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("snaplock-get-clock-ntp-sync")]
public class SnaplockGetClockNtpSync : NaApi<SnaplockGetClockNtpSyncResult>
{
    /// <summary>
    /// Each array item is written as a snaplock-clock-ntp-sync element inside desired-attributes;
    /// leaving the array null omits the wrapper, and the storage system then returns only key
    /// attributes.
    /// </summary>
    private SnaplockClockNtpSync[] DesiredAttributesField;

    /// <summary>
    /// XmlArray plus XmlArrayItem gives the nested wrapper-then-item shape the request schema
    /// expects; a plain XmlElement would flatten it.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray("desired-attributes")]
    [global::System.Xml.Serialization.XmlArrayItem("snaplock-clock-ntp-sync", typeof(SnaplockClockNtpSync))]
    public SnaplockClockNtpSync[] DesiredAttributes
    {
        get { return DesiredAttributesField; }
        set { DesiredAttributesField = value; }
    }
}
}
