using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// Request for the authentication settings of one initiator.
    /// </summary>
    [XmlRoot("iscsi-initiator-get-auth")]
    public class IscsiInitiatorGetAuth : NaApi<IscsiInitiatorGetAuthResult>
    {
        /// <summary>
        /// Constructs IscsiInitiatorGetAuth class
        /// </summary>
        public IscsiInitiatorGetAuth() { }
        /// <summary>
        /// This is the initiator name to look up.
        /// </summary>
        private string InitiatorField;

        /// <summary>
        /// <c>iSCSI initiator name whose credentials need to be returned.
        /// </c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            // Required, so a null here fails the Required check.
            get { return InitiatorField; }
            set { InitiatorField = value; }
        }
    }
}
