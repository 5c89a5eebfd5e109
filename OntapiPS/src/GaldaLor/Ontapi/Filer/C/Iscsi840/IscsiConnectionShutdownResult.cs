/*
 * Empty reply type for iscsi-connection-shutdown, adding nothing to ApiResult; its root is results
 * in a namespace of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiConnectionShutdownResult")]
    public class IscsiConnectionShutdownResult : ApiResult
    { 
    }
}
