using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Disk
{
    ///<summary>
    ///<para>Tagname for information about Disks connected to FC controllers with <a href="na_cluster_switch_get_info.html">cluster-switch-get-info</a> API</para>
    ///</summary>

    ///<remarks>
    ///<para>When advanced-verbose option is set then this tagname is expanded to more information</para>
    ///
    ///<para>Available since release 6.3.</para>
    ///</remarks>

    ///<seealso cref="VSeriesDetailInfo"/>
    [XmlRootAttribute(ElementName="v-series-detail-info")]
    public class VSeriesDetailInfo : NaSerializable
    {
        /// <summary>
        /// The three Wwn strings are stored verbatim, with no format check on set; [Required] is an
        /// attribute only and nothing in this setter enforces it.
        /// </summary>
        private string AlternateArrayPortWwnField;
        ///<summary>
        ///<para>Name of the path to the disks through Alternate FC Controller in the Array.(The controller other than the controller to which LUN belongs).</para>
        ///</summary>
        [XmlElementAttribute(ElementName="alternate-array-port-wwn")]
        [Required]
        public string AlternateArrayPortWwn
        {
            set { AlternateArrayPortWwnField = value; }
            get { return this.AlternateArrayPortWwnField; }
        }

        private string AlternateArraySwitchPortWwnField;
        ///<summary>
        ///<para>Name of the Alternate port wwn connected to the switch in the array side, if present. </para>
        ///</summary>
        [XmlElementAttribute(ElementName="alternate-array-switch-port-wwn")]
        public string AlternateArraySwitchPortWwn
        {
            set { AlternateArraySwitchPortWwnField = value; }
            get { return this.AlternateArraySwitchPortWwnField; }
        }

        private string AlternateControllerPortWwnField;
        ///<summary>
        ///<para>Name of the Alternate path, which is the path to the disks through Alternate FC Controller in the Array, by which the LUN can be accessed through the controller.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="alternate-controller-port-wwn")]
        [Required]
        public string AlternateControllerPortWwn
        {
            set { AlternateControllerPortWwnField = value; }
            get { return this.AlternateControllerPortWwnField; }
        }

        /// <summary>
        /// Nullable so a reply that omits the element leaves null rather than 0, which is a valid
        /// LUN number.
        /// </summary>
        private long? AlternateLunNumberField;
        ///<summary>
        ///<para>Logical unit number of the Alternate path, which is the path to the disks through Alternate FC Controller in the Array, by which the LUN can be accessed through the controller.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="alternate-lun-number")]
        [Required]
        public long? AlternateLunNumber
        {
            set { AlternateLunNumberField = value; }
            get { return this.AlternateLunNumberField; }
        }

        private string AlternateSwitchNameField;
        ///<summary>
        ///<para>Name of the Alternate switch connected to the array, if present</para>
        ///</summary>
        [XmlElementAttribute(ElementName="alternate-switch-name")]
        public string AlternateSwitchName
        {
            set { AlternateSwitchNameField = value; }
            get { return this.AlternateSwitchNameField; }
        }

        /// <summary>
        /// Typed object rather than int so the value can pass through
        /// OntapiUtils.UpdateOntapiValueField as an Int32 Ontapi value; [Range(0, 1024)] is
        /// declared, not checked here.
        /// </summary>
        private object AlternateSwitchPortField;
        ///<summary>
        ///<para>Port on Alternate switch connected to the array, if any.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="alternate-switch-port")]
        [Range(0, 1024)]
        public object AlternateSwitchPort
        {
            // Specified follows the incoming value: assigning null clears it, so the serializer's
            // Specified pattern drops the element instead of writing an empty one.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AlternateSwitchPortField); AlternateSwitchPortSpecified = value!=null; }
            get { return this.AlternateSwitchPortField; }
        }

        /// <summary>
        /// Ignored by the serializer itself; it only tells XmlSerializer whether
        /// AlternateSwitchPort should be written.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool AlternateSwitchPortSpecified;

        private string PrimaryArrayPortWwnField;
        ///<summary>
        ///<para>Name of the Primary path to the disks through Primary FC Controller in the Array.(The controller by which the LUN can be accessed through).</para>
        ///</summary>
        [XmlElementAttribute(ElementName="primary-array-port-wwn")]
        [Required]
        public string PrimaryArrayPortWwn
        {
            set { PrimaryArrayPortWwnField = value; }
            get { return this.PrimaryArrayPortWwnField; }
        }

        private string PrimaryArraySwitchPortWwnField;
        ///<summary>
        ///<para>Name of the Primary port wwn connected to the switch in the array side, if any</para>
        ///</summary>
        [XmlElementAttribute(ElementName="primary-array-switch-port-wwn")]
        public string PrimaryArraySwitchPortWwn
        {
            set { PrimaryArraySwitchPortWwnField = value; }
            get { return this.PrimaryArraySwitchPortWwnField; }
        }

        private string PrimaryControllerPortWwnField;
        ///<summary>
        ///<para>Name of the Primary path, which is the path to the disks through Primary FC Controller in the Array, by which the LUN can be accessed through the controller.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="primary-controller-port-wwn")]
        [Required]
        public string PrimaryControllerPortWwn
        {
            set { PrimaryControllerPortWwnField = value; }
            get { return this.PrimaryControllerPortWwnField; }
        }

        private long? PrimaryLunNumberField;
        ///<summary>
        ///<para>Logical unit number of the Primary path, which is the path to the disks through Primary FC Controller in the Array, by which the LUN can be accessed through the controller.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="primary-lun-number")]
        [Required]
        public long? PrimaryLunNumber
        {
            set { PrimaryLunNumberField = value; }
            get { return this.PrimaryLunNumberField; }
        }

        private string PrimarySwitchNameField;
        ///<summary>
        ///<para>Name of the Primary switch connected to the array, if present</para>
        ///</summary>
        [XmlElementAttribute(ElementName="primary-switch-name")]
        public string PrimarySwitchName
        {
            set { PrimarySwitchNameField = value; }
            get { return this.PrimarySwitchNameField; }
        }

        /// <summary>
        /// Same handling as AlternateSwitchPort: object-typed, converted as Int32, range 0 to 1024
        /// declared.
        /// </summary>
        private object PrimarySwitchPortField;
        ///<summary>
        ///<para>Port on Primary switch connected to the array, if any.</para>
        ///</summary>
        [XmlElementAttribute(ElementName="primary-switch-port")]
        [Range(0, 1024)]
        public object PrimarySwitchPort
        {
            // Setting null resets PrimarySwitchPortSpecified to false, so the element is left out
            // on output.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PrimarySwitchPortField); PrimarySwitchPortSpecified = value!=null; }
            get { return this.PrimarySwitchPortField; }
        }

        [XmlIgnoreAttribute]
        public bool PrimarySwitchPortSpecified;

        /// <summary>
        /// Kept as free text; the example in the summary is only illustrative and no value list is
        /// enforced.
        /// </summary>
        private string ProductIdField;
        ///<summary>
        ///<para>Product-id of the array, for example, HITACHI DF600F. </para>
        ///</summary>
        [XmlElementAttribute(ElementName="product-id")]
        [Required]
        public string ProductId
        {
            set { ProductIdField = value; }
            get { return this.ProductIdField; }
        }
    } // end class VSeriesDetailInfo
} // end namespace
