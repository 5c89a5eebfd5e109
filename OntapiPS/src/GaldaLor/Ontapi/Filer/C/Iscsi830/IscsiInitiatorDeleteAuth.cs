using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// Request that removes the authentication entry for one initiator.
    /// </summary>
    [XmlRoot("iscsi-initiator-delete-auth")]
    public class IscsiInitiatorDeleteAuth : NaApi<IscsiInitiatorDeleteAuthResult>
    {
        /// <summary>
        /// Constructs IscsiInitiatorDeleteAuth class
        /// </summary>
        public IscsiInitiatorDeleteAuth() { }
        /// <summary>
        /// This is the same key as the one used when adding the entry.
        /// </summary>
        private string InitiatorField;

        /// <summary>
        /// <c>The iSCSI initiator whose credentials this entry is specifying.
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
