/*
 * Request for iscsi-initiator-get-default-auth, which takes no parameters; its reply deserializes
 * into IscsiInitiatorGetDefaultAuthResult, carrying the auth type and user names.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    [XmlRoot("iscsi-initiator-get-default-auth")]
    public class IscsiInitiatorGetDefaultAuth : NaApi<IscsiInitiatorGetDefaultAuthResult>
    {
        /// <summary>
        /// Constructs IscsiInitiatorGetDefaultAuth class
        /// </summary>
        public IscsiInitiatorGetDefaultAuth() { }
    }
}
