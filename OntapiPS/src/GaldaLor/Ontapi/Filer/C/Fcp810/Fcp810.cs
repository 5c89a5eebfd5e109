/*
 * Defines XML-serializable records for Fibre Channel adapter data: aliases-info,
 * fcp-adapter-initiators-info, fcp-adapter-nameserver-object-info, and two key records whose Key0
 * and Key1 strings map to key-0 and key-1. Each scalar setter routes its value through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String, except PortId, which uses Int32. None
 * of these records has a Specified flag. Several members carry GaldaLor.Ontapi.Validate.Required,
 * which marks those elements as required. FcpAdapterInitiatorsInfo nests an array of
 * FcpConnectedInitiatorInfo records inside a fcp-connected-initiators wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    /// <summary>
    /// aliases-alias and aliases-wwpn are both marked Required; vserver carries no such marker.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aliases-info")]
    public class AliasesInfo : NaSerializable
    {
        /// <summary>
        /// Stored as object holding the helper's String conversion of the assigned value.
        /// </summary>
        private object AliasesAliasField;

        private object AliasesWwpnField;

        /// <summary>
        /// Attaches an NcController to the record; XmlIgnore keeps it out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        private object VserverField;

        /// <summary>
        /// Required applies to the property, so any validation that reads the attribute sees
        /// AliasesAlias, not the backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aliases-alias")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object AliasesAlias
        {
            get
            {
                return this.AliasesAliasField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AliasesAliasField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("aliases-wwpn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object AliasesWwpn
        {
            get
            {
                return this.AliasesWwpnField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AliasesWwpnField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }

    /// <summary>
    /// Two String key elements, key-0 and key-1, with no Specified flags and no Required markers.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-adapter-get-iter-key-td")]
    public class FcpAdapterGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
    }

    /// <summary>
    /// Pairs an adapter, marked Required, with its list of connected initiators, also marked
    /// Required; vserver is optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-adapter-initiators-info")]
    public class FcpAdapterInitiatorsInfo : NaSerializable
    {
        private object AdapterField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        /// <summary>
        /// Array of nested records, each written as a fcp-connected-initiator-info element under
        /// the fcp-connected-initiators wrapper.
        /// </summary>
        private FcpConnectedInitiatorInfo[] FcpConnectedInitiatorsField;

        private object VserverField;

        [global::System.Xml.Serialization.XmlElementAttribute("adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
            }
        }
        
        /// <summary>
        /// The Required marker is on the array property itself, so it concerns the wrapper element
        /// as a whole rather than any single entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("fcp-connected-initiators")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-connected-initiator-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public FcpConnectedInitiatorInfo[] FcpConnectedInitiators
        {
            get
            {
                return this.FcpConnectedInitiatorsField;
            }
            set
            {
                // Stores the caller's array reference directly; there is no copy, null check or
                // element conversion.
                this.FcpConnectedInitiatorsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }

    /// <summary>
    /// Only adapter, port-id and port-type are marked Required; the other name-server elements are
    /// optional strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-adapter-nameserver-object-info")]
    public class FcpAdapterNameserverObjectInfo : NaSerializable
    {
        private object AdapterField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        private object ClassServiceField;

        private object FabricPortNameField;
        /// <summary>
        /// Like every String element in this class, fc4-type is stored through the helper without a
        /// Specified flag.
        /// </summary>
        private object Fc4TypeField;

        private object NodeNameField;

        private object PortIdField;

        private object PortNameField;

        private object PortTypeField;
        private object SymbolicNodeNameField;
        private object SymbolicPortNameField;

        [global::System.Xml.Serialization.XmlElementAttribute("adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("class-service")]
        public object ClassService
        {
            get
            {
                return this.ClassServiceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClassServiceField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("fabric-port-name")]
        public object FabricPortName
        {
            get
            {
                return this.FabricPortNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FabricPortNameField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("fc4-type")]
        public object Fc4Type
        {
            get
            {
                return this.Fc4TypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Fc4TypeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        /// <summary>
        /// port-id is the one numeric element in these records and is converted as Int32. Like the
        /// string elements, it has no Specified flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PortId
        {
            get
            {
                return this.PortIdField;
            }
            set
            {
                // Uses the single-out overload, so only PortIdField changes on assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortIdField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
        public object PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }
        
        /// <summary>
        /// port-type is Required and String-typed, unlike port-id, which is numeric.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("port-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PortType
        {
            get
            {
                return this.PortTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortTypeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("symbolic-node-name")]
        public object SymbolicNodeName
        {
            get
            {
                return this.SymbolicNodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SymbolicNodeNameField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("symbolic-port-name")]
        public object SymbolicPortName
        {
            get
            {
                return this.SymbolicPortNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SymbolicPortNameField);
            }
        }
    }

    /// <summary>
    /// Same two-key layout as FcpAdapterGetIterKeyTd, serialized under its own root element name,
    /// fcp-adapter-stats-get-iter-key-td.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-get-iter-key-td")]
    public class FcpAdapterStatsGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        private object Key1Field;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // String conversion into Key0Field; key-0 has no presence flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
    }
}
