/*
 * Describes the iscsi-initiator-get-default-auth request, which has no parameters of its own and
 * is bound to IscsiInitiatorGetDefaultAuthResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-initiator-get-default-auth")]
    public class IscsiInitiatorGetDefaultAuth : NaApi<IscsiInitiatorGetDefaultAuthResult>
    { 
    }
}
