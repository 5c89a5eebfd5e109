namespace GaldaLor.Ontapi.Filer.C.Qos820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
/// <summary>
///    <para>The result for the API</para>
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosPolicyGroupRenameResult")]
public class QosPolicyGroupRenameResult : ApiResult
{
}
}
