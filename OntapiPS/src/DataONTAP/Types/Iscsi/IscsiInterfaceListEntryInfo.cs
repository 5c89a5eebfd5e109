using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    /// <remarks>
    /// Return information about iSCSI interfaces configured in this system. is-interface-enabled is true(1), if interface is
    /// online, otherwise it is false(0).
    ///</remarks>
    [XmlRoot("iscsi-interface-list-entry-info")]
    public class IscsiInterfaceListEntryInfo : NaSerializable {

        [XmlElement("interface-name")]        [Required]
        public string InterfaceName {
            get; set;        }

        /// <summary>
        /// Nullable so that an absent element can be told apart from an interface that is offline.
        /// </summary>
        [XmlElement("is-interface-enabled")]        [Required]
        public bool? IsInterfaceEnabled {
            get; set;        }

        [XmlElement("tpgroup-name")]        [Required]
        public string TpgroupName {
            get; set;        }

        [XmlElement("tpgroup-tag")]        [Required]
        public long? TpgroupTag {
            get; set;        }

        public override string ToString ()
        {
            // Falls back to the base text when the interface name is null or empty; otherwise the
            // interface name identifies the entry.
            if(string.IsNullOrEmpty(InterfaceName)) {
                return base.ToString ();
            }
            return InterfaceName;
        }
}
}
