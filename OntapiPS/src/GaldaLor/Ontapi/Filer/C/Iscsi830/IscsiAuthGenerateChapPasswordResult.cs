/*
 * Holds the reply of iscsi-auth-generate-chap-password, whose one declared member is the CHAP
 * secret read from the "secret" element.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiAuthGenerateChapPasswordResult")]
    public class IscsiAuthGenerateChapPasswordResult : ApiResult
    {
        /// <summary>
        /// Backing store for Secret; it stays null when the reply carries no secret element.
        /// </summary>
        private string SecretField;

        /// <summary>
        /// <c>The CHAP secret.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("secret")]
        [Required]
        public string Secret
        {
            get { return SecretField; }
            set { SecretField = value; }
        }
    }
}
