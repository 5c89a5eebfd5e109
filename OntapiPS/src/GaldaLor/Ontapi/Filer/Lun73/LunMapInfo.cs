/*
 * Represents one lun-map-info XML element that ties a LUN path to an initiator group and the LUN
 * ID used for that mapping. All three values carry Required and are stored as given; nothing here
 * checks that the path or group exist.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-map-info")]
    public class LunMapInfo : NaSerializable
    {
        private string InitiatorGroupField;
        /// <summary>
        /// Nullable long, so a missing lun-id element leaves this null and it can be told apart
        /// from an ID of 0.
        /// </summary>
        private long? LunIdField;
        private string PathField;

        [System.Xml.Serialization.XmlElement("initiator-group")]
        [Required()]
        public string InitiatorGroup
        {
            get
            {
                return this.InitiatorGroupField;
            }
            set
            {
                this.InitiatorGroupField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("lun-id")]
        [Required()]
        public long? LunId
        {
            get
            {
                return this.LunIdField;
            }
            set
            {
                this.LunIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
#pragma warning restore 1591
