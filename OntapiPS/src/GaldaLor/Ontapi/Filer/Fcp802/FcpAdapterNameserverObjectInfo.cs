/*
 * Describes one nameserver entry for an adapter, bound to fcp-adapter-nameserver-object-info.
 * Exactly three properties carry Required: Adapter, PortId and PortType; the rest are optional
 * strings that stay null when their elements are missing. PortId is the only numeric value and the
 * only one with declared bounds, while every other property stores its text unchanged.
 */
namespace GaldaLor.Ontapi.Filer.Fcp802
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fcp-adapter-nameserver-object-info")]
    public class FcpAdapterNameserverObjectInfo : NaSerializable
    {
        [XmlElement("adapter")]
        [Required]
        public string Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                this.AdapterField = value;
            }
        }

        /// <summary>
        /// Optional string: input lacking class-service leaves this null, so code reading it must
        /// allow for that even when the Required values are present.
        /// </summary>
        [XmlElement("class-service")]
        public string ClassService
        {
            get
            {
                return this.ClassServiceField;
            }
            set
            {
                this.ClassServiceField = value;
            }
        }

        [XmlElement("fabric-port-name")]
        public string FabricPortName
        {
            get
            {
                return this.FabricPortNameField;
            }
            set
            {
                this.FabricPortNameField = value;
            }
        }

        [XmlElement("fc4-type")]
        public string Fc4Type
        {
            get
            {
                return this.Fc4TypeField;
            }
            set
            {
                this.Fc4TypeField = value;
            }
        }

        [XmlElement("node-name")]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        /// <summary>
        /// Range declares 0 through 16777215, which is 2^24 − 1 (0xFFFFFF), the largest value that
        /// fits in 24 bits and far below int.MaxValue of 2147483647. Parsing and bounds are
        /// separate steps: text such as 4294967296 cannot become an int and makes deserialization
        /// fail, while 16777216 parses fine and is stored, falling outside the declared bounds only
        /// where Range is checked.
        /// </summary>
        [XmlElement("port-id")]
        [Required]
        [Range(0L, 16777215L)]
        public Nullable<int> PortId
        {
            get
            {
                return this.PortIdField;
            }
            set
            {
                this.PortIdField = value;
            }
        }

        [XmlElement("port-name")]
        public string PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                this.PortNameField = value;
            }
        }

        /// <summary>
        /// Required string with no set of allowed values listed here, so any port-type text is
        /// accepted and stored.
        /// </summary>
        [XmlElement("port-type")]
        [Required]
        public string PortType
        {
            get
            {
                return this.PortTypeField;
            }
            set
            {
                this.PortTypeField = value;
            }
        }

        [XmlElement("symbolic-node-name")]
        public string SymbolicNodeName
        {
            get
            {
                return this.SymbolicNodeNameField;
            }
            set
            {
                this.SymbolicNodeNameField = value;
            }
        }

        [XmlElement("symbolic-port-name")]
        public string SymbolicPortName
        {
            get
            {
                return this.SymbolicPortNameField;
            }
            set
            {
                this.SymbolicPortNameField = value;
            }
        }

        private string AdapterField;

        private string ClassServiceField;

        private string FabricPortNameField;

        private string Fc4TypeField;

        private string NodeNameField;

        private Nullable<int> PortIdField;

        private string PortNameField;

        private string PortTypeField;

        private string SymbolicNodeNameField;

        private string SymbolicPortNameField;
    }
}
