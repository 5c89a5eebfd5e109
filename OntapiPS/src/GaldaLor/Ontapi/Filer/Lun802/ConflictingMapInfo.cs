/*
 * Pairs an initiator name with a LUN ID from a conflicting-map-info XML element; both are marked
 * Required and passed straight through their properties.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("conflicting-map-info")]
    public class ConflictingMapInfo : NaSerializable
    {
        private string InitiatorNameField;
        /// <summary>
        /// Nullable long, so a missing lun-id stays null and is not confused with a LUN ID of 0.
        /// </summary>
        private long? LunIdField;

        [System.Xml.Serialization.XmlElement("initiator-name")]
        [Required()]
        public string InitiatorName
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                this.InitiatorNameField = value;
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
    }
}
#pragma warning restore 1591
