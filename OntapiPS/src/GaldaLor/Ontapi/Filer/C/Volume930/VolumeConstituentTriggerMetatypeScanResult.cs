/*
 * Empty result type for volume-constituent-trigger-metatype-scan that binds only the results root
 * and its namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeConstituentTriggerMetatypeScanResult")]
    public class VolumeConstituentTriggerMetatypeScanResult: ApiResult
    {
    }
}
