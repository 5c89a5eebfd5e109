using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-config-check-single-image-info.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunConfigCheckSingleImageInfoResult")]
    public class LunConfigCheckSingleImageInfoResult : ApiResult
    {
        /// <summary>
        /// Both list fields use XmlArray wrappers; the nodename field below is a single element.
        /// </summary>
        private ConflictingInitiatorInfo[] ConflictingInitiatorsField;
        private ConflictingMapInfo[] ConflictingMapsField;
        /// <summary>
        /// Single object, not an array, even though the summary describes a list of groups.
        /// </summary>
        private InvalidNodenameSettingInfo InvalidNodenameSettingsField;


        /// <summary>
        /// <para>List of Conflicting initiator groups which are using the
        /// same initiator listed multiple times, but LUNs are not mapped
        /// across the initiator groups.</para>
        /// </summary>
		///
        [XmlArray("conflicting-initiators")]
        [XmlArrayItem("conflicting-initiator-info")]
        public ConflictingInitiatorInfo[] ConflictingInitiators
        {
            // Stays null when conflicting-initiators is absent; no empty default is created.
            get { return ConflictingInitiatorsField; }
            set { ConflictingInitiatorsField = value; }
        }


        /// <summary>
        /// <para>List of initiator groups which have the same LUNs mapped
        /// at different LUN IDs</para>
        /// </summary>
		///
        [XmlArray("conflicting-maps")]
        [XmlArrayItem("conflicting-map-info")]
        public ConflictingMapInfo[] ConflictingMaps
        {
            // Same null-versus-empty rule as the other wrapped arrays.
            get { return ConflictingMapsField; }
            set { ConflictingMapsField = value; }
        }


        /// <summary>
        /// <para>List of initiator groups which are using the same
        /// initiator name with a different node name or port name.</para>
        /// </summary>
		///
        [XmlElement("invalid-nodename-settings")]
        public InvalidNodenameSettingInfo InvalidNodenameSettings
        {
            // Keep as XmlElement; switching it to XmlArray would change the expected XML shape.
            get { return InvalidNodenameSettingsField; }
            set { InvalidNodenameSettingsField = value; }
        }
    }
}
