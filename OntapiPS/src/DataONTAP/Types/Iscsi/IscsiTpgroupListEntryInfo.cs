/*
 * Describes one iSCSI target portal group as XmlSerializer maps it: its name, its tag, its member
 * interfaces and its optional ALUA settings.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-tpgroup-list-entry-info")]
    public class IscsiTpgroupListEntryInfo : NaSerializable {

        [XmlArray("interface-list-entries")]
        [XmlArrayItem("interface-list-entry-info")]
        [Required]
        public InterfaceListEntryInfo[] InterfaceListEntries {
            get; set;        }

        /// <summary>
        /// XmlSerializer checks the public TpgroupAluaPreferredSpecified field to decide whether to
        /// write this element, and the setter raises that field on every assignment, even of null.
        /// To omit the element after assigning a value, set the field back to false afterwards.
        /// </summary>
        private bool? TpgroupAluaPreferredField;
        [XmlElement("tpgroup-alua-preferred")]
        public bool? TpgroupAluaPreferred
        {
            get { return TpgroupAluaPreferredField; }
            set {
                TpgroupAluaPreferredField = value;
                TpgroupAluaPreferredSpecified = true;
            }
        }

        [XmlIgnore]
        public bool TpgroupAluaPreferredSpecified;
        [XmlElement("tpgroup-alua-state")]
        public string TpgroupAluaState {
            get; set;        }

        [XmlElement("tpgroup-name")]        [Required]
        public string TpgroupName {
            get; set;        }

        [XmlElement("tpgroup-tag")]        [Required]
        public long? TpgroupTag {
            get; set;        }

}
}
