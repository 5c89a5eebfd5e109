/*
 * Maps a v-series-detail-info element onto two mirrored groups of eight object-typed properties,
 * one prefixed Alternate and one Primary, plus a required ProductId. The two groups have the same
 * members and the same attributes. In each group, five members are marked Required: the array
 * node, array port, controller port and vseries port values and the lun number. The switch name,
 * switch port and array switch port are optional. Every setter stores its value through
 * OntapiUtils.UpdateOntapiValueField with a declared OntapiType. Only the two switch ports use the
 * two-out form that sets a Specified flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Disk
{
    [XmlRoot("v-series-detail-info")]
    public class VSeriesDetailInfo : NaSerializable
    {
        private object AlternateArrayNodeWwnField;
        [XmlElement("alternate-array-node-wwn")]
        [Required]
        public object AlternateArrayNodeWwn
        {
            get { return AlternateArrayNodeWwnField; }
            set
            {
                // All Wwn members in both groups are declared as strings, so no format check
                // happens in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlternateArrayNodeWwnField);
            }
        }
        private object AlternateArrayPortWwnField;
        [XmlElement("alternate-array-port-wwn")]
        [Required]
        public object AlternateArrayPortWwn
        {
            get { return AlternateArrayPortWwnField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlternateArrayPortWwnField);
            }
        }
        private object AlternateArraySwitchPortWwnField;
        [XmlElement("alternate-array-switch-port-wwn")]
        public object AlternateArraySwitchPortWwn
        {
            get { return AlternateArraySwitchPortWwnField; }
            set
            {
                // This member is optional and, being a string, uses the single-out helper with no
                // Specified flag. That matches AlternateSwitchName and the Primary counterparts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlternateArraySwitchPortWwnField);
            }
        }
        private object AlternateControllerPortWwnField;
        [XmlElement("alternate-controller-port-wwn")]
        [Required]
        public object AlternateControllerPortWwn
        {
            get { return AlternateControllerPortWwnField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlternateControllerPortWwnField);
            }
        }
        private object AlternateLunNumberField;
        [XmlElement("alternate-lun-number")]
        [Required]
        public object AlternateLunNumber
        {
            get { return AlternateLunNumberField; }
            set
            {
                // The lun number is a required Int32 and has no Specified flag. The switch port
                // below is the optional Int32 in this group.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AlternateLunNumberField);
            }
        }
        private object AlternateSwitchNameField;
        [XmlElement("alternate-switch-name")]
        public object AlternateSwitchName
        {
            get { return AlternateSwitchNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlternateSwitchNameField);
            }
        }
        private object AlternateSwitchPortField;
        [XmlElement("alternate-switch-port")]
        public object AlternateSwitchPort
        {
            get { return AlternateSwitchPortField; }
            set
            {
                // This is one of only two setters in the class that pass a second out parameter.
                // The helper writes AlternateSwitchPortSpecified together with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AlternateSwitchPortField, out AlternateSwitchPortSpecified);
            }
        }
        /// <summary>
        /// The flag defaults to false, so if AlternateSwitchPort is never set, XmlSerializer leaves
        /// the alternate-switch-port element out.
        /// </summary>
        [XmlIgnore]
        public bool AlternateSwitchPortSpecified;
        private object AlternateVseriesPortWwnField;
        [XmlElement("alternate-vseries-port-wwn")]
        [Required]
        public object AlternateVseriesPortWwn
        {
            get { return AlternateVseriesPortWwnField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlternateVseriesPortWwnField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML in both directions.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object PrimaryArrayNodeWwnField;
        [XmlElement("primary-array-node-wwn")]
        [Required]
        public object PrimaryArrayNodeWwn
        {
            get { return PrimaryArrayNodeWwnField; }
            set
            {
                // The Primary group starts here and repeats the Alternate group's eight members
                // with the same Required attributes and declared types. A change to one group's
                // shape usually needs the same change in the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrimaryArrayNodeWwnField);
            }
        }
        private object PrimaryArrayPortWwnField;
        [XmlElement("primary-array-port-wwn")]
        [Required]
        public object PrimaryArrayPortWwn
        {
            get { return PrimaryArrayPortWwnField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrimaryArrayPortWwnField);
            }
        }
        private object PrimaryArraySwitchPortWwnField;
        [XmlElement("primary-array-switch-port-wwn")]
        public object PrimaryArraySwitchPortWwn
        {
            get { return PrimaryArraySwitchPortWwnField; }
            set
            {
                // Optional string, so no Specified flag, as with AlternateArraySwitchPortWwn.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrimaryArraySwitchPortWwnField);
            }
        }
        private object PrimaryControllerPortWwnField;
        [XmlElement("primary-controller-port-wwn")]
        [Required]
        public object PrimaryControllerPortWwn
        {
            get { return PrimaryControllerPortWwnField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrimaryControllerPortWwnField);
            }
        }
        private object PrimaryLunNumberField;
        [XmlElement("primary-lun-number")]
        [Required]
        public object PrimaryLunNumber
        {
            get { return PrimaryLunNumberField; }
            set
            {
                // Required Int32 without a Specified flag, mirroring AlternateLunNumber.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PrimaryLunNumberField);
            }
        }
        private object PrimarySwitchNameField;
        [XmlElement("primary-switch-name")]
        public object PrimarySwitchName
        {
            get { return PrimarySwitchNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrimarySwitchNameField);
            }
        }
        private object PrimarySwitchPortField;
        [XmlElement("primary-switch-port")]
        public object PrimarySwitchPort
        {
            get { return PrimarySwitchPortField; }
            set
            {
                // The helper sets PrimarySwitchPortSpecified in the same call, mirroring the
                // alternate switch port.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PrimarySwitchPortField, out PrimarySwitchPortSpecified);
            }
        }
        /// <summary>
        /// Stays false until the setter runs, so an unset PrimarySwitchPort produces no
        /// primary-switch-port element.
        /// </summary>
        [XmlIgnore]
        public bool PrimarySwitchPortSpecified;
        private object PrimaryVseriesPortWwnField;
        [XmlElement("primary-vseries-port-wwn")]
        [Required]
        public object PrimaryVseriesPortWwn
        {
            get { return PrimaryVseriesPortWwnField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrimaryVseriesPortWwnField);
            }
        }
        private object ProductIdField;
        [XmlElement("product-id")]
        [Required]
        public object ProductId
        {
            get { return ProductIdField; }
            set
            {
                // ProductId is the one member outside both groups and is a required string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProductIdField);
            }
        }
    }
}
