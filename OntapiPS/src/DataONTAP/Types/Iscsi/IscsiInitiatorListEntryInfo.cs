using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    /// <remarks>
    /// Input element to specify the initiator information to be returned. When specified, only specified table's entries will be returned.
    /// Otherwise, table's all entries will be returned.
    /// This element is available in Data ONTAP 8.0.1 and later.
    ///</remarks>
    [XmlRoot("iscsi-initiator-list-entry-info")]
    public class IscsiInitiatorListEntryInfo : NaSerializable {

        /// <summary>
        /// The initiator alias, node name and isid are kept as the raw strings the management
        /// interface sends.
        /// </summary>
        [XmlElement("initiator-aliasname")]        [Required]
        public string InitiatorAliasname {
            get; set;        }

        [XmlElement("initiator-nodename")]        [Required]
        public string InitiatorNodename {
            get; set;        }

        [XmlElement("isid")]        [Required]
        public string Isid {
            get; set;        }

        /// <summary>
        /// Nullable so an element missing from the reply stays null rather than zero, even though
        /// the field is marked required.
        /// </summary>
        [XmlElement("target-session-id")]        [Required]
        public long? TargetSessionId {
            get; set;        }

        [XmlElement("tpgroup-tag")]        [Required]
        public long? TpgroupTag {
            get; set;        }

        public override string ToString ()
        {
            // Falls back to the base text when the node name is null or empty, so a listing never
            // shows a blank entry.
            if(string.IsNullOrEmpty(InitiatorNodename)) {
                return base.ToString ();
            }
            return InitiatorNodename;
        }
}
}
