/*
 * Request that serializes to lun-map. It binds the LUN at a required path to a required initiator
 * group, with an optional LUN id, force flag and additional reporting node. LunId and Force use
 * the Specified pattern, so each is sent only after a value is assigned. The paired LunMapResult
 * reports the id in effect.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-map")]
    public class LunMap : NaApi<LunMapResult>
    {

        /// <summary>
        /// Optional string; it is omitted when null.
        /// </summary>
        private string AdditionalReportingNodeField;

        private bool? ForceField;

        /// <summary>
        /// XmlSerializer writes force only while this flag is true; the Force setter sets it for
        /// any non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool ForceSpecified;

        private string InitiatorGroupField;

        private int? LunIdField;

        [System.Xml.Serialization.XmlIgnore]
        public bool LunIdSpecified;

        private string PathField;

        [System.Xml.Serialization.XmlElement("additional-reporting-node")]
        public string AdditionalReportingNode
        {
            get
            {
                return AdditionalReportingNodeField;
            }
            set
            {
                AdditionalReportingNodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("force")]
        public bool? Force
        {
            get
            {
                return ForceField;
            }
            set
            {
                ForceField = value;
                ForceSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElement("initiator-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InitiatorGroup
        {
            get
            {
                return InitiatorGroupField;
            }
            set
            {
                InitiatorGroupField = value;
            }
        }

        /// <summary>
        /// Declared as 0 to 4095, which is 4096 possible ids. Leaving it null omits lun-id from the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lun-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4095)]
        public int? LunId
        {
            get
            {
                return LunIdField;
            }
            set
            {
                LunIdField = value;
                // A LunId of 0 still sets the flag, so lun-id with the value 0 is sent, unlike
                // null, which sends nothing.
                LunIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// Both the path and the initiator group are marked required; either one is dropped from
        /// the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }
    }
}
