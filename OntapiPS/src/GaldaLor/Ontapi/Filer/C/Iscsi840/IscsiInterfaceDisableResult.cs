/*
 * Empty reply type for interface disabling, adding no members to ApiResult; its results root
 * carries a namespace equal to the class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInterfaceDisableResult")]
    public class IscsiInterfaceDisableResult : ApiResult
    { 
    }
}
