/*
 * Holds paired primary and alternate connection details, plus a product id, mapped to a
 * v-series-detail-info element. Each side has node, port, controller and vseries-port WWN strings,
 * a switch-port WWN, a LUN number, a switch name and a switch port. On each side, the four WWN
 * strings other than the switch-port WWN are required, as are the LUN number and ProductId; the
 * switch names, switch-port WWNs and switch ports are optional. The two switch ports are stored as
 * object and written through OntapiUtils.UpdateOntapiValueField with OntapiType.Int32. Each switch
 * port has a Specified flag that tracks whether a non-null value was assigned.
 */
namespace DataONTAP.Types.Disk
{
    using global::System;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    [XmlRoot("v-series-detail-info")]
    public class VSeriesDetailInfo : NaSerializable
    {
        private string AlternateArrayNodeWwnField;
        [Validate.Required]
        [XmlElement("alternate-array-node-wwn")]
        public string AlternateArrayNodeWwn
        {
            get
            {
                return this.AlternateArrayNodeWwnField;
            }
            set
            {
                this.AlternateArrayNodeWwnField = value;
            }
        }
        private string AlternateArrayPortWwnField;
        [Validate.Required]
        [XmlElement("alternate-array-port-wwn")]
        public string AlternateArrayPortWwn
        {
            get
            {
                return this.AlternateArrayPortWwnField;
            }
            set
            {
                this.AlternateArrayPortWwnField = value;
            }
        }
        /// <summary>
        /// Unlike the other alternate WWN strings, this one has no Required attribute, so it can be
        /// left null along with AlternateSwitchName.
        /// </summary>
        private string AlternateArraySwitchPortWwnField;
        [XmlElement("alternate-array-switch-port-wwn")]
        public string AlternateArraySwitchPortWwn
        {
            get
            {
                return this.AlternateArraySwitchPortWwnField;
            }
            set
            {
                this.AlternateArraySwitchPortWwnField = value;
            }
        }
        private string AlternateControllerPortWwnField;
        [Validate.Required]
        [XmlElement("alternate-controller-port-wwn")]
        public string AlternateControllerPortWwn
        {
            get
            {
                return this.AlternateControllerPortWwnField;
            }
            set
            {
                this.AlternateControllerPortWwnField = value;
            }
        }
        /// <summary>
        /// The type is long?, but the value is bounded 0 to 65535, so a value such as 70000 fits
        /// the type yet falls outside the declared range.
        /// </summary>
        private long? AlternateLunNumberField;
        [Validate.Required]
        [Validate.Range(0L, 65535L)]
        [XmlElement("alternate-lun-number")]
        public long? AlternateLunNumber
        {
            get
            {
                return this.AlternateLunNumberField;
            }
            set
            {
                this.AlternateLunNumberField = value;
            }
        }
        private string AlternateSwitchNameField;
        [XmlElement("alternate-switch-name")]
        public string AlternateSwitchName
        {
            get
            {
                return this.AlternateSwitchNameField;
            }
            set
            {
                this.AlternateSwitchNameField = value;
            }
        }
        /// <summary>
        /// Typed as object rather than int?, because it holds whatever UpdateOntapiValueField
        /// writes through its out argument. Read it without assuming a particular boxed type.
        /// </summary>
        private object AlternateSwitchPortField;
        [XmlIgnore()]
        public bool AlternateSwitchPortSpecified;
        [Validate.Range(0L, 1024L)]
        [XmlElement("alternate-switch-port")]
        public object AlternateSwitchPort
        {
            get
            {
                return this.AlternateSwitchPortField;
            }
            set
            {
                // Because the field is passed as out, only the helper writes
                // AlternateSwitchPortField; this setter never assigns it directly. The Specified
                // flag is set afterwards, so if the helper throws, the flag keeps its earlier
                // value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.AlternateSwitchPortField);
                // The flag comes from the assigned value, not from the stored field. Assigning 8
                // sets it true and assigning null sets it false, so the element is written only
                // after a non-null assignment.
                if (value != null)
                {
                    this.AlternateSwitchPortSpecified = true;
                }
                else
                {
                    this.AlternateSwitchPortSpecified = false;
                }
            }
        }
        private string AlternateVseriesPortWwnField;
        [Validate.Required]
        [XmlElement("alternate-vseries-port-wwn")]
        public string AlternateVseriesPortWwn
        {
            get
            {
                return this.AlternateVseriesPortWwnField;
            }
            set
            {
                this.AlternateVseriesPortWwnField = value;
            }
        }
        /// <summary>
        /// The primary members repeat the alternate set one for one, with the same Required and
        /// Range attributes. Keep the two sides in step when changing either.
        /// </summary>
        private string PrimaryArrayNodeWwnField;
        [Validate.Required]
        [XmlElement("primary-array-node-wwn")]
        public string PrimaryArrayNodeWwn
        {
            get
            {
                return this.PrimaryArrayNodeWwnField;
            }
            set
            {
                this.PrimaryArrayNodeWwnField = value;
            }
        }
        private string PrimaryArrayPortWwnField;
        [Validate.Required]
        [XmlElement("primary-array-port-wwn")]
        public string PrimaryArrayPortWwn
        {
            get
            {
                return this.PrimaryArrayPortWwnField;
            }
            set
            {
                this.PrimaryArrayPortWwnField = value;
            }
        }
        private string PrimaryArraySwitchPortWwnField;
        [XmlElement("primary-array-switch-port-wwn")]
        public string PrimaryArraySwitchPortWwn
        {
            get
            {
                return this.PrimaryArraySwitchPortWwnField;
            }
            set
            {
                this.PrimaryArraySwitchPortWwnField = value;
            }
        }
        private string PrimaryControllerPortWwnField;
        [Validate.Required]
        [XmlElement("primary-controller-port-wwn")]
        public string PrimaryControllerPortWwn
        {
            get
            {
                return this.PrimaryControllerPortWwnField;
            }
            set
            {
                this.PrimaryControllerPortWwnField = value;
            }
        }
        private long? PrimaryLunNumberField;
        [Validate.Required]
        [Validate.Range(0L, 65535L)]
        [XmlElement("primary-lun-number")]
        public long? PrimaryLunNumber
        {
            get
            {
                return this.PrimaryLunNumberField;
            }
            set
            {
                this.PrimaryLunNumberField = value;
            }
        }
        private string PrimarySwitchNameField;
        [XmlElement("primary-switch-name")]
        public string PrimarySwitchName
        {
            get
            {
                return this.PrimarySwitchNameField;
            }
            set
            {
                this.PrimarySwitchNameField = value;
            }
        }
        private object PrimarySwitchPortField;
        [XmlIgnore()]
        public bool PrimarySwitchPortSpecified;
        [Validate.Range(0L, 1024L)]
        [XmlElement("primary-switch-port")]
        public object PrimarySwitchPort
        {
            get
            {
                return this.PrimarySwitchPortField;
            }
            set
            {
                // Uses the same helper and order as AlternateSwitchPort. The field is written only
                // through the out argument, and then PrimarySwitchPortSpecified is set from
                // whether value is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PrimarySwitchPortField);
                if (value != null)
                {
                    this.PrimarySwitchPortSpecified = true;
                }
                else
                {
                    this.PrimarySwitchPortSpecified = false;
                }
            }
        }
        private string PrimaryVseriesPortWwnField;
        [Validate.Required]
        [XmlElement("primary-vseries-port-wwn")]
        public string PrimaryVseriesPortWwn
        {
            get
            {
                return this.PrimaryVseriesPortWwnField;
            }
            set
            {
                this.PrimaryVseriesPortWwnField = value;
            }
        }
        /// <summary>
        /// Has no primary or alternate counterpart and is required.
        /// </summary>
        private string ProductIdField;
        [Validate.Required]
        [XmlElement("product-id")]
        public string ProductId
        {
            get
            {
                return this.ProductIdField;
            }
            set
            {
                this.ProductIdField = value;
            }
        }
    }
}
