namespace DataONTAP.C.Types.HaInterconnect {
    using System = global::System;
    /// <summary>
    /// Configures the resetting of the peer node and firmware download.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-reset-config")]
    public class HaInterconnectResetConfig : GaldaLor.Ontapi.NaSerializable {
        
        private System.Nullable<bool> IsEnabledField;

        private object NodeNameField;

        private object ResetTimeoutField;

        /// <summary>
        /// Specifies whether the node reset is enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Setting null clears the Specified flag, so the element is left out on write; any
                // non-null value, true or false, marks it present.
                this.IsEnabledSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// XmlSerializer checks this flag by the "Specified" naming rule and writes "is-enabled"
        /// only when it is true. Assigning IsEnabled sets it, but it is a public field and can be
        /// changed alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;

        /// <summary>
        /// Specifies the name of the node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // This value is typed as object, so the shared helper stores it under the String
                // wire type. Unlike the integer setters, there is no Specified flag here, so
                // whether the element is written depends only on the stored value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        /// <summary>
        /// Specifies the wait time, in seconds, when download of firmware to the HA
        /// interconnect adapter is initiated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reset-timeout")]
        public object ResetTimeout {
            get {
                return this.ResetTimeoutField;
            }
            set {
                // The Int32 overload also sets ResetTimeoutSpecified. That flag must stay in step
                // with the stored value, or the serializer would write a timeout that was never
                // set, or drop one that was.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ResetTimeoutField, out this.ResetTimeoutSpecified);
            }
        }
        
        /// <summary>
        /// This is paired with ResetTimeout by the "Specified" naming rule. It is set by the
        /// ResetTimeout setter, not by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResetTimeoutSpecified;
        
        /// <summary>
        /// NcController is kept out of the XML. It ties a deserialized object to the controller it
        /// came from and never goes over the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// Displays the aggregated scatter/gather list details on the HA interconnect
    /// adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-scatter-gather-list-statistics")]
    public class HaInterconnectScatterGatherListStatistics : GaldaLor.Ontapi.NaSerializable {
        
        private object NodeNameField;

        /// <summary>
        /// Null and an empty array are both legal. XmlSerializer writes "sgl-details" as a wrapper
        /// element with one "sgl-info" child per entry.
        /// </summary>
        private SglInfo[] SglDetailsField;

        /// <summary>
        /// Name of the node to be queried for the HA interconnect scatter/gather list
        /// details.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        /// <summary>
        /// Details of the scatter/gather list on the HA interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("sgl-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sgl-info")]
        public SglInfo[] SglDetails {
            get {
                return this.SglDetailsField;
            }
            set {
                // The array is stored by reference with no copy and no check. A caller that
                // changes it afterwards changes what gets serialized.
                this.SglDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// HaInterconnectScatterGatherListStatistics GetIter continuation key type
    /// Contains the internal state of a partially iterated table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-scatter-gather-list-statistics-get-iter-key-td")]
    public class HaInterconnectScatterGatherListStatisticsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        private object Key0Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The key is an opaque string from the storage system. It must be returned
                // unchanged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// Displays the configuration details of the HA-interconnect adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-status-info")]
    public class HaInterconnectStatusInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object CommandRevisionField;

        private System.Nullable<bool> DebugFirmwareField;

        private object DeviceTypeField;

        private object DriverNameField;

        private object FirmwareField;

        private object HardwareRevisionField;

        private object IcConnectionField;

        private System.Nullable<bool> IsLink0ActiveField;

        private System.Nullable<bool> IsLink1ActiveField;

        private object Link0StatusField;

        private object Link1StatusField;

        private object LinkStatusField;

        private object NodeNameField;

        private object NvlogRdmaField;

        private object Port1BaseLidField;

        private object Port1DataRateField;

        private object Port1GidField;

        private object Port1LinkInfoField;

        private object Port1MtuField;

        private object Port1PortNameField;

        private object Port1QsfpPartNumberField;

        private object Port1QsfpSerialNumberField;

        private object Port1QsfpTypeField;

        private object Port1QsfpVendorField;

        private object Port1RemoteLidField;

        private object Port2BaseLidField;

        private object Port2DataRateField;

        private object Port2GidField;

        private object Port2LinkInfoField;

        private object Port2MtuField;

        private object Port2PortNameField;

        private object Port2QsfpPartNumberField;

        private object Port2QsfpSerialNumberField;

        private object Port2QsfpTypeField;

        private object Port2QsfpVendorField;

        private object PortNumber1Field;

        private object PortNumber2Field;

        private object RendezvousViField;

        private object RvStateField;

        private object SerialNumberField;

        private object SlotField;

        private object VersionField;

        /// <summary>
        /// Command revision of the on-board firmware.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("command-revision")]
        public object CommandRevision {
            get {
                return this.CommandRevisionField;
            }
            set {
                // Int64 values keep their own Specified flag, so an unset revision is left out of
                // the XML instead of being written as zero.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CommandRevisionField, out this.CommandRevisionSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommandRevisionSpecified;

        /// <summary>
        /// Specifies whether the on-board firmware is a debug or standard firmware.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("debug-firmware")]
        public System.Nullable<bool> DebugFirmware {
            get {
                return this.DebugFirmwareField;
            }
            set {
                // Nullable bool has no helper call. The flag is set here from whether a value is
                // present.
                this.DebugFirmwareField = value;
                this.DebugFirmwareSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// XmlSerializer includes "debug-firmware" only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebugFirmwareSpecified;

        /// <summary>
        /// Specifies whether HA-interconnect card type is flash or HCA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device-type")]
        public object DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DeviceTypeField);
            }
        }

        /// <summary>
        /// Driver name of the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driver-name")]
        public object DriverName {
            get {
                return this.DriverNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DriverNameField);
            }
        }

        /// <summary>
        /// Firmware version of the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware")]
        public object Firmware {
            get {
                return this.FirmwareField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FirmwareField);
            }
        }

        /// <summary>
        /// Hardware revision of the HA interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hardware-revision")]
        public object HardwareRevision {
            get {
                return this.HardwareRevisionField;
            }
            set {
                // Hardware revision uses the Int64 overload, which sets HardwareRevisionSpecified
                // at the same time.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.HardwareRevisionField, out this.HardwareRevisionSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the HardwareRevision setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HardwareRevisionSpecified;

        /// <summary>
        /// Status of HA-Interconnect connection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ic-connection")]
        public object IcConnection {
            get {
                return this.IcConnectionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IcConnectionField);
            }
        }

        /// <summary>
        /// Specifies whether the interconnect link 1 is active.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-link0-active")]
        public System.Nullable<bool> IsLink0Active {
            get {
                return this.IsLink0ActiveField;
            }
            set {
                this.IsLink0ActiveField = value;
                // Clearing with null also drops "is-link0-active" from output.
                this.IsLink0ActiveSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// This is set by the IsLink0Active setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLink0ActiveSpecified;

        /// <summary>
        /// Specifies whether the interconnect link 2 is active.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-link1-active")]
        public System.Nullable<bool> IsLink1Active {
            get {
                return this.IsLink1ActiveField;
            }
            set {
                this.IsLink1ActiveField = value;
                // Clearing with null also drops "is-link1-active" from output.
                this.IsLink1ActiveSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// This is set by the IsLink1Active setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLink1ActiveSpecified;

        /// <summary>
        /// Status of the interconnect mirroring link 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link0-status")]
        public object Link0Status {
            get {
                return this.Link0StatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Link0StatusField);
            }
        }

        /// <summary>
        /// Status of the interconnect mirroring link 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link1-status")]
        public object Link1Status {
            get {
                return this.Link1StatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Link1StatusField);
            }
        }

        /// <summary>
        /// Status of the interconnect mirroring link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-status")]
        public object LinkStatus {
            get {
                return this.LinkStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LinkStatusField);
            }
        }

        /// <summary>
        /// Node name of the cluster-mode HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        /// <summary>
        /// Specifies whether RDMA is enabled or disabled for this node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nvlog-rdma")]
        public object NvlogRdma {
            get {
                return this.NvlogRdmaField;
            }
            set {
                // This is typed as a String on the wire, not a bool, so the exact text the system
                // reports is kept.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NvlogRdmaField);
            }
        }

        /// <summary>
        /// Base LID of the HCA port1 on the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-base-lid")]
        public object Port1BaseLid {
            get {
                return this.Port1BaseLidField;
            }
            set {
                // The LID is carried as a string, not a number, and is passed through unchanged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1BaseLidField);
            }
        }

        /// <summary>
        /// Data rate of port1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-data-rate")]
        public object Port1DataRate {
            get {
                return this.Port1DataRateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1DataRateField);
            }
        }

        /// <summary>
        /// GID of the Host Channel Adapter (HCA) port1 on the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-gid")]
        public object Port1Gid {
            get {
                return this.Port1GidField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1GidField);
            }
        }

        /// <summary>
        /// Status of port1 of the interconnect mirroring link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-link-info")]
        public object Port1LinkInfo {
            get {
                return this.Port1LinkInfoField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1LinkInfoField);
            }
        }

        /// <summary>
        /// MTU rate of the port1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-mtu")]
        public object Port1Mtu {
            get {
                return this.Port1MtuField;
            }
            set {
                // MTU is stored as Int64, and the setter keeps Port1MtuSpecified in step with it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.Port1MtuField, out this.Port1MtuSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the Port1Mtu setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Port1MtuSpecified;

        /// <summary>
        /// Port1 of the Host Channel Adapter (HCA).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-port-name")]
        public object Port1PortName {
            get {
                return this.Port1PortNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1PortNameField);
            }
        }

        /// <summary>
        /// Part number of the QSFP of Port1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-qsfp-part-number")]
        public object Port1QsfpPartNumber {
            get {
                return this.Port1QsfpPartNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1QsfpPartNumberField);
            }
        }

        /// <summary>
        /// Serial number of Port1 of the Host Channel Adapter (HCA).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-qsfp-serial-number")]
        public object Port1QsfpSerialNumber {
            get {
                return this.Port1QsfpSerialNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1QsfpSerialNumberField);
            }
        }

        /// <summary>
        /// Type of the QSFP of Port1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-qsfp-type")]
        public object Port1QsfpType {
            get {
                return this.Port1QsfpTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1QsfpTypeField);
            }
        }

        /// <summary>
        /// Vendor of the QSFP of Port1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-qsfp-vendor")]
        public object Port1QsfpVendor {
            get {
                return this.Port1QsfpVendorField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1QsfpVendorField);
            }
        }

        /// <summary>
        /// Remote LID on the HCA port1 on the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port1-remote-lid")]
        public object Port1RemoteLid {
            get {
                return this.Port1RemoteLidField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port1RemoteLidField);
            }
        }

        /// <summary>
        /// Base LID of the HCA port2 on the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-base-lid")]
        public object Port2BaseLid {
            get {
                return this.Port2BaseLidField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2BaseLidField);
            }
        }

        /// <summary>
        /// Data rate of port2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-data-rate")]
        public object Port2DataRate {
            get {
                return this.Port2DataRateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2DataRateField);
            }
        }

        /// <summary>
        /// GID of port2 on the HCA on the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-gid")]
        public object Port2Gid {
            get {
                return this.Port2GidField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2GidField);
            }
        }

        /// <summary>
        /// Status of interconnect mirroring link on port2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-link-info")]
        public object Port2LinkInfo {
            get {
                return this.Port2LinkInfoField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2LinkInfoField);
            }
        }

        /// <summary>
        /// MTU rate of port2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-mtu")]
        public object Port2Mtu {
            get {
                return this.Port2MtuField;
            }
            set {
                // MTU is stored as Int64, and the setter keeps Port2MtuSpecified in step with it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.Port2MtuField, out this.Port2MtuSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the Port2Mtu setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Port2MtuSpecified;

        /// <summary>
        /// Port2 of the Host Channel Adapter (HCA).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-port-name")]
        public object Port2PortName {
            get {
                return this.Port2PortNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2PortNameField);
            }
        }

        /// <summary>
        /// Part number of the QSFP of Port2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-qsfp-part-number")]
        public object Port2QsfpPartNumber {
            get {
                return this.Port2QsfpPartNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2QsfpPartNumberField);
            }
        }

        /// <summary>
        /// Serial number of Port2 of the Host Channel Adapter (HCA).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-qsfp-serial-number")]
        public object Port2QsfpSerialNumber {
            get {
                return this.Port2QsfpSerialNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2QsfpSerialNumberField);
            }
        }

        /// <summary>
        /// Type of the QSFP of Port2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-qsfp-type")]
        public object Port2QsfpType {
            get {
                return this.Port2QsfpTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2QsfpTypeField);
            }
        }

        /// <summary>
        /// Vendor of the QSFP of Port2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port2-qsfp-vendor")]
        public object Port2QsfpVendor {
            get {
                return this.Port2QsfpVendorField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Port2QsfpVendorField);
            }
        }

        /// <summary>
        /// Port number 1 on the HA interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-number-1")]
        public object PortNumber1 {
            get {
                return this.PortNumber1Field;
            }
            set {
                // Port numbers are numeric (Int64), unlike the string port names, so they have
                // their own Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PortNumber1Field, out this.PortNumber1Specified);
            }
        }
        
        /// <summary>
        /// This is set by the PortNumber1 setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNumber1Specified;

        /// <summary>
        /// Port number 2 on the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-number-2")]
        public object PortNumber2 {
            get {
                return this.PortNumber2Field;
            }
            set {
                // This is the Int64 overload, which also sets PortNumber2Specified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PortNumber2Field, out this.PortNumber2Specified);
            }
        }
        
        /// <summary>
        /// This is set by the PortNumber2 setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNumber2Specified;

        /// <summary>
        /// State of the rendezvous VI on the HA interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rendezvous-vi")]
        public object RendezvousVi {
            get {
                return this.RendezvousViField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RendezvousViField);
            }
        }

        /// <summary>
        /// State of the HCA on the HA interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rv-state")]
        public object RvState {
            get {
                return this.RvStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RvStateField);
            }
        }

        /// <summary>
        /// Serial number of the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SerialNumberField);
            }
        }

        /// <summary>
        /// PCI slot of the HCA on the HA interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("slot")]
        public object Slot {
            get {
                return this.SlotField;
            }
            set {
                // Slot is numeric (Int64), and an unset slot is left out rather than written as
                // zero.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.SlotField, out this.SlotSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the Slot setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlotSpecified;

        /// <summary>
        /// Version of the HA-Interconnect firmware.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("version")]
        public object Version {
            get {
                return this.VersionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VersionField);
            }
        }
        
        /// <summary>
        /// NcController is kept out of the XML, as on every type in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// Displays the values of the various timeouts for IC and MVIA, and of the
    /// firmware download time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-timeout")]
    public class HaInterconnectTimeout : GaldaLor.Ontapi.NaSerializable {
        
        private object IcMviaTimeoutField;

        private object IcTimeoutField;

        private object NodeNameField;

        private object OfwMviaTimeoutField;

        private object OfwTimeoutField;

        /// <summary>
        /// Clustered ONTAP time in seconds of internal timeout for MVIA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ic-mvia-timeout")]
        public object IcMviaTimeout {
            get {
                return this.IcMviaTimeoutField;
            }
            set {
                // All four timeouts are whole seconds stored as Int32. For example, a value of 30
                // means thirty seconds.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.IcMviaTimeoutField, out this.IcMviaTimeoutSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the IcMviaTimeout setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IcMviaTimeoutSpecified;

        /// <summary>
        /// Clustered ONTAP time in seconds of internal timeout for IC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ic-timeout")]
        public object IcTimeout {
            get {
                return this.IcTimeoutField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.IcTimeoutField, out this.IcTimeoutSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the IcTimeout setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IcTimeoutSpecified;

        /// <summary>
        /// Name of the clustered ONTAP node to be queried for the HA-interconnect
        /// timeout values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        /// <summary>
        /// Clustered ONTAP time in seconds of the negotiation timeout used during
        /// firmware download for MVIA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ofw-mvia-timeout")]
        public object OfwMviaTimeout {
            get {
                return this.OfwMviaTimeoutField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.OfwMviaTimeoutField, out this.OfwMviaTimeoutSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the OfwMviaTimeout setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfwMviaTimeoutSpecified;

        /// <summary>
        /// Clustered ONTAP time in seconds of the negotiation timeout used during
        /// firmware download for IC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ofw-timeout")]
        public object OfwTimeout {
            get {
                return this.OfwTimeoutField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.OfwTimeoutField, out this.OfwTimeoutSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the OfwTimeout setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfwTimeoutSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// HaInterconnectTimeout GetIter continuation key type Contains the internal
    /// state of a partially iterated table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-timeout-values-get-iter-key-td")]
    public class HaInterconnectTimeoutValuesGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        private object Key0Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The key is returned unchanged to continue iteration.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// Displays the status of the HA-interconnect channel memory and the number of
    /// memory allocations and deallocations on the HA-interconnect channel adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-viif-channel-memory-statistics")]
    public class HaInterconnectViifChannelMemoryStatistics : GaldaLor.Ontapi.NaSerializable {
        
        private MessageMemoryStatistics MessageMemoryStatisticsField;

        private object NodeNameField;

        /// <summary>
        /// Information on Message Memory statistics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message-memory-statistics")]
        public MessageMemoryStatistics MessageMemoryStatistics {
            get {
                return this.MessageMemoryStatisticsField;
            }
            set {
                // The nested object is stored by reference. Null leaves out the
                // "message-memory-statistics" element.
                this.MessageMemoryStatisticsField = value;
            }
        }

        /// <summary>
        /// Clustered Data ONTAP node name of the HA-interconnect adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// HaInterconnectViifChannelMemoryStatistics GetIter continuation key type
    /// Contains the internal state of a partially iterated table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-viif-channel-memory-statistics-get-iter-key-td")]
    public class HaInterconnectViifChannelMemoryStatisticsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        private object Key0Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The key is returned unchanged to continue iteration.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// Port information of the interconnect adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("interconnect-port-info")]
    public class InterconnectPortInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object InterfaceFlagsField;

        private object IpaddressField;

        private object PortNameField;

        /// <summary>
        /// Administrative status of the interconnect interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-flags")]
        public object InterfaceFlags {
            get {
                return this.InterfaceFlagsField;
            }
            set {
                // The flags come back as one string and are not split into values.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterfaceFlagsField);
            }
        }

        /// <summary>
        /// IP address of the interconnect interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipaddress")]
        public object Ipaddress {
            get {
                return this.IpaddressField;
            }
            set {
                // The address is kept as a string and is not parsed or checked.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpaddressField);
            }
        }

        /// <summary>
        /// Name of the interconnect port.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        public object PortName {
            get {
                return this.PortNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortNameField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// Information about the message memory, such as the number of memory allocations
    /// and deallocations on the HA-interconnect channel adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("message-memory-statistics")]
    public class MessageMemoryStatistics : GaldaLor.Ontapi.NaSerializable {
        
        private object AllocationsField;

        private object ChannelField;

        private object DeallocationsField;

        /// <summary>
        /// Number of allocations on the HA-interconnect channel adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allocations")]
        public object Allocations {
            get {
                return this.AllocationsField;
            }
            set {
                // Allocation and deallocation counts are Int64, each with its own Specified flag,
                // so a missing count is told apart from zero.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.AllocationsField, out this.AllocationsSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the Allocations setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllocationsSpecified;

        /// <summary>
        /// Channel number for HA-Interconnect adapter Virtual Interface (VI) channel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channel")]
        public object Channel {
            get {
                return this.ChannelField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ChannelField, out this.ChannelSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the Channel setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelSpecified;

        /// <summary>
        /// Number of deallocations on the HA-interconnect channel adapter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deallocations")]
        public object Deallocations {
            get {
                return this.DeallocationsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DeallocationsField, out this.DeallocationsSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the Deallocations setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeallocationsSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// A line in a table of scatter/gather lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sgl-info")]
    public class SglInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object ScatterGatherEntryField;

        private object TotalCountField;

        private object TotalSizeField;

        /// <summary>
        /// The number of scatter/gather entries in the scatter/gather list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scatter-gather-entry")]
        public object ScatterGatherEntry {
            get {
                return this.ScatterGatherEntryField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ScatterGatherEntryField, out this.ScatterGatherEntrySpecified);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScatterGatherEntrySpecified;

        /// <summary>
        /// The total count of the scatter/gather list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total-count")]
        public object TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                // Totals use Decimal rather than Int64, so counts larger than a 64-bit integer can
                // still be held.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalCountField, out this.TotalCountSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the TotalCount setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCountSpecified;

        /// <summary>
        /// The total size of all the entries of the scatter/gather list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total-size")]
        public object TotalSize {
            get {
                return this.TotalSizeField;
            }
            set {
                // Decimal is used here as well, for the same reason as TotalCount.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalSizeField, out this.TotalSizeSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the TotalSize setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalSizeSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
    
    /// <summary>
    /// The completion-queue details for a scatter/gather list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sq-info")]
    public class SqInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Each "cq-info" entry sits inside a "completion-queue-details" wrapper. Null leaves the
        /// wrapper out.
        /// </summary>
        private CqInfo[] CompletionQueueDetailsField;

        private object SqBucketField;

        /// <summary>
        /// The details for each completion queue in a scatter/gather list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("completion-queue-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cq-info")]
        public CqInfo[] CompletionQueueDetails {
            get {
                return this.CompletionQueueDetailsField;
            }
            set {
                // The array is stored by reference with no copy.
                this.CompletionQueueDetailsField = value;
            }
        }

        /// <summary>
        /// The index of the completion bucket for the scatter/gather list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sq-bucket")]
        public object SqBucket {
            get {
                return this.SqBucketField;
            }
            set {
                // The bucket index is Int32, and the setter keeps SqBucketSpecified in step with
                // it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.SqBucketField, out this.SqBucketSpecified);
            }
        }
        
        /// <summary>
        /// This is set by the SqBucket setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SqBucketSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
