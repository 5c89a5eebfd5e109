/*
 * Describes one persistent reservation from a persistent-reservation-info XML element: its key,
 * its type and an optional type code, plus FCP and iSCSI nexus objects. XmlSerializer fills the
 * two nexus properties as nested objects from the fcp-pr-nexus and iscsi-pr-nexus child elements.
 * Neither nexus property is marked Required, so either may be null. ToString shows the reservation
 * type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("persistent-reservation-info")]
    public class PersistentReservationInfo : NaSerializable
    {
        /// <summary>
        /// Both nexus fields can be null at once, and nothing here limits them to exactly one being
        /// present, so check each for null before use.
        /// </summary>
        private FcpPrNexusInfo FcpPrNexusField;
        private IscsiPrNexusInfo IscsiPrNexusField;
        private string ReservationKeyField;
        private string ReservationTypeField;
        private string ReservationTypeCodeField;

        [System.Xml.Serialization.XmlElement("fcp-pr-nexus")]

        public FcpPrNexusInfo FcpPrNexus
        {
            get
            {
                return this.FcpPrNexusField;
            }
            set
            {
                this.FcpPrNexusField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("iscsi-pr-nexus")]

        public IscsiPrNexusInfo IscsiPrNexus
        {
            get
            {
                return this.IscsiPrNexusField;
            }
            set
            {
                this.IscsiPrNexusField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("reservation-key")]
        [Required()]
        public string ReservationKey
        {
            get
            {
                return this.ReservationKeyField;
            }
            set
            {
                this.ReservationKeyField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("reservation-type")]
        [Required()]
        public string ReservationType
        {
            get
            {
                return this.ReservationTypeField;
            }
            set
            {
                this.ReservationTypeField = value;
            }
        }
        /// <summary>
        /// Unlike reservation-type, this element is not marked Required and stays null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("reservation-type-code")]
        public string ReservationTypeCode
        {
            get
            {
                return this.ReservationTypeCodeField;
            }
            set
            {
                this.ReservationTypeCodeField = value;
            }
        }

        public override String ToString()
        {
            // Falls back to the base text when ReservationType is null or empty;
            // ReservationTypeCode is never used for display.
            if (String.IsNullOrEmpty(this.ReservationType))
                return base.ToString();
            return ReservationType.ToString();
        }
    }
}
#pragma warning restore 1591
