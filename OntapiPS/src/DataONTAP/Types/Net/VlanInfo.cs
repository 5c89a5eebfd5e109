/*
 * Maps vlan-info XML to an object that holds an interface name, a parent interface, a numeric
 * vlanid and an optional gvrp-enabled flag. The flag uses a Specified companion, so it is written
 * only when it has a value. The other three are required plain pass-throughs. ToString prints the
 * interface name.
 */
namespace DataONTAP.Types.Net
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("vlan-info")]
    public class VlanInfo : NaSerializable
    {
        #region Fields

        #region GvrpEnabled

        [XmlElement("gvrp-enabled")]
        public bool?  GvrpEnabled
        {
            set
            {
                this.gvrpEnabledField = value;
                // Setting null clears GvrpEnabledSpecified, so XmlSerializer omits gvrp-enabled.
                // Setting true or false sets the flag, and either value is then written.
                this.GvrpEnabledSpecified = value.HasValue;
            }
            get
            {
                return this.gvrpEnabledField;
            }
        }

        private bool? gvrpEnabledField;

        /// <summary>
        /// XmlIgnore keeps the flag from being written as an element of its own. XmlSerializer
        /// still finds it by name to decide whether to write GvrpEnabled. Assigning it directly
        /// goes around the setter.
        /// </summary>
        [XmlIgnore]
        public bool GvrpEnabledSpecified;

        #endregion

        #region InterfaceName

        [Required]
        [XmlElement("interface-name")]
        public string  InterfaceName
        {
            get
            {
                return this.interfaceNameField;
            }
            set
            {
                this.interfaceNameField = value;
            }
        }

        private string interfaceNameField;

        #endregion

        #region ParentInterface

        [Required]
        [XmlElement("parent-interface")]
        public string  ParentInterface
        {
            get
            {
                return this.parentInterfaceField;
            }
            set
            {
                this.parentInterfaceField = value;
            }
        }

        private string parentInterfaceField;

        #endregion

        #region Vlanid

        /// <summary>
        /// Stored as long? with no Range attribute, so any 64-bit value read from vlanid is
        /// accepted as it is.
        /// </summary>
        [Required]
        [XmlElement("vlanid")]
        public long?  Vlanid
        {
            get
            {
                return this.vlanidField;
            }
            set
            {
                this.vlanidField = value;
            }
        }

        private long? vlanidField;

        #endregion

        #endregion

        public override string ToString()
        {
            // Falls back to the inherited ToString when InterfaceName is null or empty, for
            // example on a new instance before any name has been set.
            return string.IsNullOrEmpty(this.InterfaceName) ? base.ToString() : this.InterfaceName;
        }

        #region Methods
    
        #endregion
    }
}
