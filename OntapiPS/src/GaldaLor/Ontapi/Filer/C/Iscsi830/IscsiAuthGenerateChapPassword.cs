/*
 * Request for iscsi-auth-generate-chap-password that declares no parameters of its own; NaApi's
 * type argument names IscsiAuthGenerateChapPasswordResult as its reply type.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    [XmlRoot("iscsi-auth-generate-chap-password")]
    public class IscsiAuthGenerateChapPassword : NaApi<IscsiAuthGenerateChapPasswordResult>
    {
        /// <summary>
        /// Constructs IscsiAuthGenerateChapPassword class
        /// </summary>
        public IscsiAuthGenerateChapPassword() { }
    }
}
