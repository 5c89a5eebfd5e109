/*
 * Describes one command outstanding in an iSCSI session, with its state and type as strings and a
 * numeric sub id, and IscsiSessionListEntryInfo collects these in IscsiSessionCmdListEntries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-sesssion-cmd-list-entry-info")]
    public class IscsiSesssionCmdListEntryInfo : NaSerializable {

        [XmlElement("cmd-state")]        [Required]
        public string CmdState {
            get; set;        }

        [XmlElement("cmd-sub-id")]        [Required]
        public long? CmdSubId {
            get; set;        }

        [XmlElement("cmd-type")]        [Required]
        public string CmdType {
            get; set;        }

}
}
