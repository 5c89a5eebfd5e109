namespace GaldaLor.Ontapi.Filer.C.System950 {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using System = global::System;

    #region Response
    /// <summary>
    /// The system-hypervisor-snmpv3-config-get-iter API retrieves the SNMPv3 configuration information of HypervisorWatchdog VMs associated with
    /// all discovered hypervisors.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-snmpv3-config-get-iter can be executed in:
    /// <para>cluster</para>
    /// The client may choose to supply a set of attributes to be returned, which are specified by the "desired-attributes"
    /// element. If this element is not provided, the server will return a default set of attributes. Depending on the
    /// underlying data set, calling this API may have a significant and negative performance impact.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorSnmpv3ConfigGetResult</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo"/> <em><b>attributes</b></em></description>
    /// <para>Hypervisor Snmpv3 Config.</para>
    /// </item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13001 - "unable to send packet to switch indicated by rswitch attribute"</description></item>
    /// <item><description>13002 - "Timed out waiting for response from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13003 - "unable to receive message from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13004 - "One of the password parameters is not provided for SNMPv3-capable switch"</description></item>
    /// <item><description>13010 - "one or more SNMPv3 parameters is invalid: [SNMPv3 parameters]"</description></item>
    /// <item><description>13025 - "Specified module does not exist"</description></item>
    /// <item><description>13027 - "Specified index  not available, exception  in GET packet"</description></item>
    /// <item><description>13100 - "Discovery over SNMPv3 is not supported since ONTAP does not support Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// <item><description>13101 - "NX-OS reload is in progress on Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorSnmpv3ConfigGetResult")]
    public class SystemHypervisorSnmpv3ConfigGetResult : ApiResult {
        /// <summary>
        /// Marked Required, so a reply without an attributes element is expected to fail validation
        /// rather than yield an empty array.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesField;

        /// <summary>
        /// Hypervisor Snmpv3 Config.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-snmpv3-config-get-iter API retrieves the SNMPv3 configuration information of HypervisorWatchdog VMs associated with
    /// all discovered hypervisors.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-snmpv3-config-get-iter can be executed in:
    /// <para>cluster</para>
    /// The client may choose to supply a set of attributes to be returned, which are specified by the "desired-attributes"
    /// element. If this element is not provided, the server will return a default set of attributes. Depending on the
    /// underlying data set, calling this API may have a significant and negative performance impact.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorSnmpv3ConfigGetRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo"/> <em><b>desired-attributes</b></em></description>
    /// <para>Hypervisor Snmpv3 Config.</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>max-records</b></em></description>
    /// <para>The maximum number of records to return in this call.  Default: 20</para>
    /// </item>
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo"/> <em><b>query</b></em></description>
    /// <para>Hypervisor Snmpv3 Config.</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>tag</b></em></description>
    /// <para>Tag from a previous system-hypervisor-snmpv3-config-get-iter.  Direct tag manipulation is strongly discouraged.</para>
    /// </item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13001 - "unable to send packet to switch indicated by rswitch attribute"</description></item>
    /// <item><description>13002 - "Timed out waiting for response from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13003 - "unable to receive message from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13004 - "One of the password parameters is not provided for SNMPv3-capable switch"</description></item>
    /// <item><description>13010 - "one or more SNMPv3 parameters is invalid: [SNMPv3 parameters]"</description></item>
    /// <item><description>13025 - "Specified module does not exist"</description></item>
    /// <item><description>13027 - "Specified index  not available, exception  in GET packet"</description></item>
    /// <item><description>13100 - "Discovery over SNMPv3 is not supported since ONTAP does not support Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// <item><description>13101 - "NX-OS reload is in progress on Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemHypervisorSnmpv3ConfigGetIterResult</strong>
    /// </remarks>
    /// <seealso cref="SystemHypervisorSnmpv3ConfigGetIterResult"/>
    /// <seealso cref="DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo"/>
    [XmlRoot("system-hypervisor-snmpv3-config-get-iter")]
    public class SystemHypervisorSnmpv3ConfigGetIter : NaApi<SystemHypervisorSnmpv3ConfigGetIterResult> {
        /// <summary>
        /// A null array leaves the desired-attributes element out entirely, and the server then
        /// picks which attributes to return. An array with one item, where only the wanted fields
        /// are filled in, narrows the reply to those fields.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// This is nullable so that "not set" differs from any real count. Only the MaxRecords
        /// setter keeps the Specified flag in step with it, so write through the property rather
        /// than this field.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch: while it is false, the max-records element is left out of the
        /// request. XmlIgnore keeps the flag itself from being written as an element.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The query is a template record. Filled-in fields act as filters; a null array means no
        /// filtering.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] QueryField;

        /// <summary>
        /// Null on the first call. On later calls, pass the NextTag from the previous result here
        /// unchanged to resume where that page stopped.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Hypervisor Snmpv3 Config.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Store the value first, then derive the flag from it. Setting null clears the
                // flag, so the element is dropped and the server applies its own default record
                // count.
                this.MaxRecordsField = value;
                // If only the flag is set to true while the value stays null, the serializer is
                // asked to emit an element with no value. Keep the flag and value in step by
                // assigning through this setter.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Hypervisor Snmpv3 Config.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous system-hypervisor-snmpv3-config-get-iter.  Direct tag manipulation is strongly discouraged.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-snmpv3-config-get-iter API retrieves the SNMPv3 configuration information of HypervisorWatchdog VMs associated with
    /// all discovered hypervisors.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-snmpv3-config-get-iter can be executed in:
    /// <para>cluster</para>
    /// The client may choose to supply a set of attributes to be returned, which are specified by the "desired-attributes"
    /// element. If this element is not provided, the server will return a default set of attributes. Depending on the
    /// underlying data set, calling this API may have a significant and negative performance impact.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorSnmpv3ConfigGetIterResult</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo"/> <em><b>attributes-list</b></em></description>
    /// <para>List of attributes-info matching the query specified</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>next-tag</b></em></description>
    /// <para>Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>num-records</b></em></description>
    /// <para>The number of records returned in this API result</para>
    /// </item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13001 - "unable to send packet to switch indicated by rswitch attribute"</description></item>
    /// <item><description>13002 - "Timed out waiting for response from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13003 - "unable to receive message from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13004 - "One of the password parameters is not provided for SNMPv3-capable switch"</description></item>
    /// <item><description>13010 - "one or more SNMPv3 parameters is invalid: [SNMPv3 parameters]"</description></item>
    /// <item><description>13025 - "Specified module does not exist"</description></item>
    /// <item><description>13027 - "Specified index  not available, exception  in GET packet"</description></item>
    /// <item><description>13100 - "Discovery over SNMPv3 is not supported since ONTAP does not support Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// <item><description>13101 - "NX-OS reload is in progress on Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// </list>
    /// </remarks>
    /// <seealso cref="DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorSnmpv3ConfigGetIterResult")]
    public class SystemHypervisorSnmpv3ConfigGetIterResult : ApiResult {
        /// <summary>
        /// XmlSerializer maps each system-hypervisor-snmpv3-config-info child of attributes-list to
        /// one array item. When no records match, this can be null rather than an empty array.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesListField;

        /// <summary>
        /// A null value means the listing is complete. Loop while this is non-null, feeding it back
        /// as Tag; stopping early can miss records.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// This is the server's count for this page only, not the total across pages. It allows
        /// zero, which is what an empty page reports, so check it or the array before indexing.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// List of attributes-info matching the query specified
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-hypervisor-snmpv3-config-info")]
        public DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this API result
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-snmpv3-config-modify API allows the administrator to modify the SNMPv3 configuration of HypervisorWatchdog VMs associated
    /// with a particular hypervisor.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-snmpv3-config-modify can be executed in:
    /// <para>cluster</para>
    /// <strong>SystemHypervisorSnmpv3ConfigModify</strong> As a pre-requisite, the SNMP switch/hypervisor
    /// must be first discovered. If not done so, SNMP discovery is triggered at node level.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorSnmpv3ConfigModifyRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>auth-password</b></em> - Authentication password for the HypervisorWatchdog VM. Authentication password should be minimum 8 characters long.</description></item>
    /// <item><description><see cref="string"/> <em><b>auth-protocol</b></em> - Authentication protocol for the HypervisorWatchdog VM.</description></item>
    /// <item><description><see cref="string"/> <em><b>engine-id</b></em> - Engine ID for the HypervisorWatchdog VM. Engine-id should be of even length, with maximum length should be less than 63 characters.</description></item>
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Specifies the hypervisor to which command will be issued.</description></item>
    /// <item><description><see cref="string"/> <em><b>priv-protocol</b></em> - Privacy protocol for the HypervisorWatchdog VM.</description></item>
    /// <item><description><see cref="long"/> <em><b>snmp-trapport</b></em> - SNMP port where ASUP will listen for SNMP traps.</description></item>
    /// <item><description><see cref="string"/> <em><b>username</b></em> - HypervisorWatchdog VM username. Username should be of 32 characters.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13001 - "unable to send packet to switch indicated by rswitch attribute"</description></item>
    /// <item><description>13002 - "Timed out waiting for response from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13003 - "unable to receive message from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13004 - "One of the password parameters is not provided for SNMPv3-capable switch"</description></item>
    /// <item><description>13010 - "one or more SNMPv3 parameters is invalid: [SNMPv3 parameters]"</description></item>
    /// <item><description>13025 - "Specified module does not exist"</description></item>
    /// <item><description>13027 - "Specified index  not available, exception  in GET packet"</description></item>
    /// <item><description>13100 - "Discovery over SNMPv3 is not supported since ONTAP does not support Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// <item><description>13101 - "NX-OS reload is in progress on Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("system-hypervisor-snmpv3-config-modify")]
    public class SystemHypervisorSnmpv3ConfigModify : NaApi<SystemHypervisorSnmpv3ConfigModifyResult> {
        /// <summary>
        /// The string properties have no Specified flag. XmlSerializer skips a null string but
        /// writes an empty element for "", so null and empty are sent differently.
        /// </summary>
        private string AuthPasswordField;

        private string AuthProtocolField;

        private string EngineIdField;

        /// <summary>
        /// Node is the only member here marked Required. Every SNMPv3 field is optional, so a
        /// request can change just one setting on the named hypervisor.
        /// </summary>
        private string NodeField;

        private string PrivProtocolField;

        /// <summary>
        /// Nullable together with a Specified flag, so leaving the trap port unset omits the
        /// element and leaves that setting unchanged. This differs from sending zero, which the
        /// declared range allows as a real value.
        /// </summary>
        private System.Nullable<long> SnmpTrapportField;

        /// <summary>
        /// Same Specified convention as elsewhere: the serializer writes snmp-trapport only while
        /// this is true, and the SnmpTrapport setter maintains it.
        /// </summary>
        [XmlIgnore()]
        public bool SnmpTrapportSpecified;

        /// <summary>
        /// A string with no presence flag: null leaves the element out, while an empty string sends
        /// an empty username element.
        /// </summary>
        private string UsernameField;

        /// <summary>
        /// Authentication password for the HypervisorWatchdog VM. Authentication password should be minimum 8 characters long.
        /// </summary>
        [XmlElement("auth-password")]
        public string AuthPassword {
            get {
                return this.AuthPasswordField;
            }
            set {
                this.AuthPasswordField = value;
            }
        }

        /// <summary>
        /// Authentication protocol for the HypervisorWatchdog VM.
        /// </summary>
        [XmlElement("auth-protocol")]
        public string AuthProtocol {
            get {
                return this.AuthProtocolField;
            }
            set {
                this.AuthProtocolField = value;
            }
        }

        /// <summary>
        /// Engine ID for the HypervisorWatchdog VM. Engine-id should be of even length, with maximum length should be less than 63 characters.
        /// </summary>
        [XmlElement("engine-id")]
        public string EngineId {
            get {
                return this.EngineIdField;
            }
            set {
                this.EngineIdField = value;
            }
        }

        /// <summary>
        /// Specifies the hypervisor to which command will be issued.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Privacy protocol for the HypervisorWatchdog VM.
        /// </summary>
        [XmlElement("priv-protocol")]
        public string PrivProtocol {
            get {
                return this.PrivProtocolField;
            }
            set {
                this.PrivProtocolField = value;
            }
        }

        /// <summary>
        /// SNMP port where ASUP will listen for SNMP traps.
        /// </summary>
        [XmlElement("snmp-trapport")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> SnmpTrapport {
            get {
                return this.SnmpTrapportField;
            }
            set {
                this.SnmpTrapportField = value;
                // Assigning null here both clears the value and suppresses the element, so a
                // caller can undo an earlier assignment before sending.
                this.SnmpTrapportSpecified = (value != null);
            }
        }

        /// <summary>
        /// HypervisorWatchdog VM username. Username should be of 32 characters.
        /// </summary>
        [XmlElement("username")]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-snmpv3-config-modify API allows the administrator to modify the SNMPv3 configuration of HypervisorWatchdog VMs associated
    /// with a particular hypervisor.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-snmpv3-config-modify can be executed in:
    /// <para>cluster</para>
    /// <strong>SystemHypervisorSnmpv3ConfigModify</strong> As a pre-requisite, the SNMP switch/hypervisor
    /// must be first discovered. If not done so, SNMP discovery is triggered at node level.
    /// <para/>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13001 - "unable to send packet to switch indicated by rswitch attribute"</description></item>
    /// <item><description>13002 - "Timed out waiting for response from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13003 - "unable to receive message from switch indicated by rswitch attribute"</description></item>
    /// <item><description>13004 - "One of the password parameters is not provided for SNMPv3-capable switch"</description></item>
    /// <item><description>13010 - "one or more SNMPv3 parameters is invalid: [SNMPv3 parameters]"</description></item>
    /// <item><description>13025 - "Specified module does not exist"</description></item>
    /// <item><description>13027 - "Specified index  not available, exception  in GET packet"</description></item>
    /// <item><description>13100 - "Discovery over SNMPv3 is not supported since ONTAP does not support Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// <item><description>13101 - "NX-OS reload is in progress on Cisco Nexus 3132q-x Cluster Switches"</description></item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemHypervisorSnmpv3ConfigModifyResult</strong>
    /// </remarks>
    /// <seealso cref="SystemHypervisorSnmpv3ConfigModifyResult"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorSnmpv3ConfigModifyResult")]
    public class SystemHypervisorSnmpv3ConfigModifyResult : ApiResult {
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-create API is used to add new interface mappings to HypervisorWatchdog VMs. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter.The names of each uplinks to which
    /// each watchdog interface is mapped, is provided in the "uplinks" parameter. These uplinks may not work if they
    /// are disabled on the hypervisor. Mapping to the same port is not allowed and will result in an error.The hypervisor
    /// must be configured for the watchdog VM before ONTAP will recognize the interface.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-create can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorUplinkMappingCreateRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Specifies the node for which to fetch the list of hypervisors.</description></item>
    /// <item><description><see cref="string"/> <em><b>port</b></em> - Specifies the VM port to which the uplinks have to be associated.</description></item>
    /// <item><description><see cref="bool"/> <em><b>return-record</b></em> - Return the newly created uplink-mapping record.</description></item>
    /// <item><description><see cref="System.Collections.Generic.List`1"/> <em><b>uplinks</b></em> - Specifies the uplinks on hypervisor to be associated with the VM port.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13117 - "Adding port "&lt;vm-port&gt;" belonging to VM "&lt;vm-name&gt;" on hypervisor "&lt;hypervisor-node&gt;" caused server error/exception: &lt;system_message&gt;."</description></item>
    /// <item><description>13123 - "Remote host asup-listen &lt;remote&gt; is unreachable."</description></item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemHypervisorUplinkMappingCreateResult</strong>
    /// </remarks>
    /// <seealso cref="SystemHypervisorUplinkMappingCreateResult"/>
    /// <seealso cref="DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo"/>
    [XmlRoot("system-hypervisor-uplink-mapping-create")]
    public class SystemHypervisorUplinkMappingCreate : NaApi<SystemHypervisorUplinkMappingCreateResult> {
        private string NodeField;

        private string PortField;

        /// <summary>
        /// Nullable bool with a Specified flag, so an unset value omits return-record instead of
        /// sending false. When it is true, the reply's Result array is expected to carry the new
        /// mapping.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;

        /// <summary>
        /// This flag is maintained by the ReturnRecord setter. Setting it true directly while the
        /// value is null asks the serializer to write a value-less element.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// XmlArrayItem("string") writes each uplink as a child element named string inside
        /// uplinks. For example, two uplinks give uplinks with two string children, in array order.
        /// </summary>
        private string[] UplinksField;

        /// <summary>
        /// Specifies the node for which to fetch the list of hypervisors.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Specifies the VM port to which the uplinks have to be associated.
        /// </summary>
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }

        /// <summary>
        /// Return the newly created uplink-mapping record.
        /// </summary>
        [XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <summary>
        /// Specifies the uplinks on hypervisor to be associated with the VM port.
        /// </summary>
        [XmlArray("uplinks")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Uplinks {
            get {
                return this.UplinksField;
            }
            // The array is stored by reference, so changing its elements after assignment changes
            // what is serialized.
            set {
                this.UplinksField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-create API is used to add new interface mappings to HypervisorWatchdog VMs. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter.The names of each uplinks to which
    /// each watchdog interface is mapped, is provided in the "uplinks" parameter. These uplinks may not work if they
    /// are disabled on the hypervisor. Mapping to the same port is not allowed and will result in an error.The hypervisor
    /// must be configured for the watchdog VM before ONTAP will recognize the interface.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-create can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorUplinkMappingCreateResult</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo"/> <em><b>result</b></em></description>
    /// </item>
    /// </list>
    /// <br/>
    /// <para>Possible EntryErrors:</para>
    /// <list type="bullet">
    /// <item><description>13117 - "Could not add port "&lt;vm-port&gt;" on hypervisor "&lt;hypervisor-node&gt;" with watchdog VM "&lt;vm-name&gt;". Port already exists on hypervisor."</description></item>
    /// <item><description>13117 - "Could not add port "&lt;vm-port&gt;" belonging to VM "&lt;vm-name&gt;" on hypervisor "&lt;hypervisor-node&gt;" because it is the same as the FRS port."</description></item>
    /// <item><description>13117 - "Could not add port "&lt;vm-port&gt;" on hypervisor "&lt;hypervisor-node&gt;" with watchdog VM "&lt;vm-name&gt;". Uplink "&lt;uplink&gt;" does not exist on hypervisor."</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorUplinkMappingCreateResult")]
    public class SystemHypervisorUplinkMappingCreateResult : ApiResult {
        /// <summary>
        /// Filled only when the request asked for the record back. Without return-record this can
        /// be null even on success.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("system-hypervisor-uplink-mapping-info")]
        public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-destroy API is used to remove port-mappings from HypervisorWatchdog VMs. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-destroy can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorUplinkMappingDestroyRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Specifies the node for which to fetch the list of hypervisors.</description></item>
    /// <item><description><see cref="string"/> <em><b>port</b></em> - Specifies the HypervisorWatchdog VM port to dissociate with its uplinks.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13118 - "Removing port "&lt;vm-port&gt;" on hypervisor "&lt;hypervisor-node&gt;" caused server error/exception: &lt;system_message&gt;."</description></item>
    /// <item><description>13123 - "Remote host asup-listen &lt;remote&gt; is unreachable."</description></item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemHypervisorUplinkMappingDestroyResult</strong>
    /// </remarks>
    /// <seealso cref="SystemHypervisorUplinkMappingDestroyResult"/>
    [XmlRoot("system-hypervisor-uplink-mapping-destroy")]
    public class SystemHypervisorUplinkMappingDestroy : NaApi<SystemHypervisorUplinkMappingDestroyResult> {
        /// <summary>
        /// Both node and port are Required here. The port is the mapping key, so one call removes
        /// the uplinks of one watchdog port.
        /// </summary>
        private string NodeField;

        private string PortField;

        /// <summary>
        /// Specifies the node for which to fetch the list of hypervisors.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Specifies the HypervisorWatchdog VM port to dissociate with its uplinks.
        /// </summary>
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-destroy API is used to remove port-mappings from HypervisorWatchdog VMs. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-destroy can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorUplinkMappingDestroyResult")]
    public class SystemHypervisorUplinkMappingDestroyResult : ApiResult {
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-get API is used to view the port to uplinks associations of HypervisorWatchdog VMs. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter. If the "port" parameter is specified,
    /// all the uplinks attached to that port are returned. If only the node name is specified, all the ports on that
    /// hypervisor and their uplinks are displayed.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-get can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorUplinkMappingGetRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo"/> <em><b>desired-attributes</b></em></description>
    /// <para>A set of system-hypervisor-uplink-mapping attributes.</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Specifies the node to which command will be issued.</description></item>
    /// <item><description><see cref="string"/> <em><b>port</b></em> - Specifies the VM port for which uplinks are to be returned.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13123 - "Remote host asup-listen &lt;remote&gt; is unreachable."</description></item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemHypervisorUplinkMappingGetResult</strong>
    /// </remarks>
    /// <seealso cref="SystemHypervisorUplinkMappingGetResult"/>
    /// <seealso cref="DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo"/>
    [XmlRoot("system-hypervisor-uplink-mapping-get")]
    public class SystemHypervisorUplinkMappingGet : NaApi<SystemHypervisorUplinkMappingGetResult> {
        /// <summary>
        /// Same desired-attributes convention as the iter calls: null lets the server choose the
        /// returned fields.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] DesiredAttributesField;

        private string NodeField;

        /// <summary>
        /// Marked Required here, so this wrapper always sends a port along with the node.
        /// </summary>
        private string PortField;

        /// <summary>
        /// A set of system-hypervisor-uplink-mapping attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-hypervisor-uplink-mapping-info")]
        public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Specifies the node to which command will be issued.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Specifies the VM port for which uplinks are to be returned.
        /// </summary>
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-get API is used to view the port to uplinks associations of HypervisorWatchdog VMs. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter. If the "port" parameter is specified,
    /// all the uplinks attached to that port are returned. If only the node name is specified, all the ports on that
    /// hypervisor and their uplinks are displayed.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-get can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorUplinkMappingGetResult</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo"/> <em><b>attributes</b></em></description>
    /// </item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorUplinkMappingGetResult")]
    public class SystemHypervisorUplinkMappingGetResult : ApiResult {
        /// <summary>
        /// Required in the reply. Each item is one port with its uplinks.
        /// </summary>
        private DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("system-hypervisor-uplink-mapping-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.SystemHypervisorUplinkMappingInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-modify API is used to add or remove uplinks from port-uplink mapping of a HypervisorWatchdog VM. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter. If uplinks are modified for the
    /// port all changes would be reflected, so modify on watchdog will be a full modify.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-modify can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// <para>Attributes</para>
    /// <strong>SystemHypervisorUplinkMappingModifyRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Specifies the node for which to fetch the list of hypervisors.</description></item>
    /// <item><description><see cref="string"/> <em><b>port</b></em> - Specifies the VM port whose uplinks have to be associated or dissociated.</description></item>
    /// <item><description><see cref="System.Collections.Generic.List`1"/> <em><b>uplinks</b></em> - Specify the uplinks to be associated with the VM port. Uplinks not provided in this list but are already associated with the port will be removed, so this is an overwrite operation.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13116 - "Modifying port "&lt;vm-port&gt;" on hypervisor "&lt;hypervisor-node&gt;" caused server error/exception: &lt;system_message&gt;."</description></item>
    /// <item><description>13123 - "Remote host asup-listen &lt;remote&gt; is unreachable."</description></item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemHypervisorUplinkMappingModifyResult</strong>
    /// </remarks>
    /// <seealso cref="SystemHypervisorUplinkMappingModifyResult"/>
    [XmlRoot("system-hypervisor-uplink-mapping-modify")]
    public class SystemHypervisorUplinkMappingModify : NaApi<SystemHypervisorUplinkMappingModifyResult> {
        private string NodeField;

        private string PortField;

        /// <summary>
        /// Not Required, unlike in the create request. The server replaces the whole uplink set
        /// with this list, so any uplink left out is removed from the port.
        /// </summary>
        private string[] UplinksField;

        /// <summary>
        /// Specifies the node for which to fetch the list of hypervisors.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Specifies the VM port whose uplinks have to be associated or dissociated.
        /// </summary>
        [XmlElement("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }

        /// <summary>
        /// Specify the uplinks to be associated with the VM port. Uplinks not provided in this list but are already associated with the port will be removed, so this is an overwrite operation.
        /// </summary>
        [XmlArray("uplinks")]
        [XmlArrayItem("string")]
        public string[] Uplinks {
            get {
                return this.UplinksField;
            }
            set {
                // Pass the complete intended set. A list holding only the additions would strip
                // the existing uplinks.
                this.UplinksField = value;
            }
        }
    }

    /// <summary>
    /// The system-hypervisor-uplink-mapping-modify API is used to add or remove uplinks from port-uplink mapping of a HypervisorWatchdog VM. The hypervisor node is identified
    /// using the "node" parameter and the interface using the "port" parameter. If uplinks are modified for the
    /// port all changes would be reflected, so modify on watchdog will be a full modify.
    /// </summary>
    /// <remarks>
    /// system-hypervisor-uplink-mapping-modify can be executed in:
    /// <para>cluster</para>
    /// <br/>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemHypervisorUplinkMappingModifyResult")]
    public class SystemHypervisorUplinkMappingModifyResult : ApiResult {
    }

    /// <summary>
    /// The system-image-external-package-delete API deletes external pluggable packages from the specified node.
    /// </summary>
    /// <remarks>
    /// system-image-external-package-delete can be executed in:
    /// <para>cluster</para>
    /// Packages can be deleted from non owner nodes. When deleting the external package
    /// for SAS cards, the device parameter should be empty. If you want to delete SAS
    /// packages that start at a specific slot then specify a minimum and max of the
    /// SAS slot ranges in curly brackets in place of the slot number. The min and max
    /// are separated by a '-' inside the brackets. For example, if you want to delete
    /// packages starting at slots 9 up to slot 11; then specify {9-11} instead of
    /// a slot number in the device parameter.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemImageExternalPackageDeleteRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>device</b></em> - External pluggable device name. Will be empty for SAS cards.</description></item>
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Name of the node where the external package is located.</description></item>
    /// <item><description><see cref="string"/> <em><b>package</b></em> - External package name.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13008 - "Deletion of external pluggable package &lt;&gt; failed"</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("system-image-external-package-delete")]
    public class SystemImageExternalPackageDelete : NaApi<SystemImageExternalPackageDeleteResult> {
        /// <summary>
        /// Required, but for SAS cards the expected value is an empty string, so send "" rather
        /// than null. A null value omits the element, which then fails the Required check. A slot
        /// range is written in braces, for example {9-11} for slots 9 through 11.
        /// </summary>
        private string DeviceField;

        private string NodeField;

        /// <summary>
        /// Required. This is the package name on the node, not a path or URL.
        /// </summary>
        private string PackageField;

        /// <summary>
        /// External pluggable device name. Will be empty for SAS cards.
        /// </summary>
        [XmlElement("device")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Device {
            get {
                return this.DeviceField;
            }
            set {
                this.DeviceField = value;
            }
        }

        /// <summary>
        /// Name of the node where the external package is located.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// External package name.
        /// </summary>
        [XmlElement("package")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
    }

    /// <summary>
    /// The system-image-external-package-delete API deletes external pluggable packages from the specified node.
    /// </summary>
    /// <remarks>
    /// system-image-external-package-delete can be executed in:
    /// <para>cluster</para>
    /// Packages can be deleted from non owner nodes. When deleting the external package
    /// for SAS cards, the device parameter should be empty. If you want to delete SAS
    /// packages that start at a specific slot then specify a minimum and max of the
    /// SAS slot ranges in curly brackets in place of the slot number. The min and max
    /// are separated by a '-' inside the brackets. For example, if you want to delete
    /// packages starting at slots 9 up to slot 11; then specify {9-11} instead of
    /// a slot number in the device parameter.
    /// <para/>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13008 - "Deletion of external pluggable package &lt;&gt; failed"</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImageExternalPackageDeleteResult")]
    public class SystemImageExternalPackageDeleteResult : ApiResult {
    }

    /// <summary>
    /// Obtain a list of external packages present on the system.
    /// </summary>
    /// <remarks>
    /// system-image-external-package-get-iter can be executed in:
    /// <para>cluster</para>
    /// <para>Attributes</para>
    /// <strong>SystemImageExternalPackageGetIterRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImageExternalPackageAttributes"/> <em><b>desired-attributes</b></em></description>
    /// <para>External package description.</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>max-records</b></em></description>
    /// <para>The maximum number of records to return in this call.  Default: 20</para>
    /// </item>
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImageExternalPackageAttributes"/> <em><b>query</b></em></description>
    /// <para>External package description.</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>tag</b></em></description>
    /// <para>Tag from a previous system-image-external-package-get-iter.  Direct tag manipulation is strongly discouraged.</para>
    /// </item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemImageExternalPackageGetIterResult</strong>
    /// </remarks>
    /// <seealso cref="SystemImageExternalPackageGetIterResult"/>
    /// <seealso cref="DataONTAP.C.Types.System.SystemImageExternalPackageAttributes"/>
    [XmlRoot("system-image-external-package-get-iter")]
    public class SystemImageExternalPackageGetIter : NaApi<SystemImageExternalPackageGetIterResult> {
        /// <summary>
        /// Null leaves desired-attributes out and the server returns its default field set.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that absence differs from a count. The declared range starts at 1, so zero
        /// is not a valid page size.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// The serializer omits max-records while this is false. The MaxRecords setter sets it from
        /// whether the value is null.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] QueryField;

        /// <summary>
        /// Leave null for the first page, then copy the previous result's NextTag here for each
        /// following page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// External package description.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// External package description.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous system-image-external-package-get-iter.  Direct tag manipulation is strongly discouraged.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Obtain a list of external packages present on the system.
    /// </summary>
    /// <remarks>
    /// system-image-external-package-get-iter can be executed in:
    /// <para>cluster</para>
    /// <para>Attributes</para>
    /// <strong>SystemImageExternalPackageGetIterResult</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImageExternalPackageAttributes"/> <em><b>attributes-list</b></em></description>
    /// <para>List of attributes-info matching the query specified</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>next-tag</b></em></description>
    /// <para>Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>num-records</b></em></description>
    /// <para>The number of records returned in this API result</para>
    /// </item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImageExternalPackageGetIterResult")]
    public class SystemImageExternalPackageGetIterResult : ApiResult {
        /// <summary>
        /// One item per external package on this page. This can be null when the page is empty.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesListField;

        /// <summary>
        /// Null signals the final page and ends the paging loop.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The count for this page only. Zero is allowed and means an empty page.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// List of attributes-info matching the query specified
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-external-package-attributes")]
        public DataONTAP.C.Types.System.SystemImageExternalPackageAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this API result
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Fetch software package from the specified url.
    /// </summary>
    /// <remarks>
    /// system-image-fetch-package can be executed in:
    /// <para>cluster</para>
    /// When performing HTTPS or HTTPS SAS PFW downloads,
    /// server certificates are validated. Specify the following
    /// options to customize the server certificate validation:
    /// ssl.ca-cert.path    Specifies the path to the directory containing the trusted CA certificates. Applies to HTTPS and HTTPS SAS PFW downloads.
    /// ssl.ca-cert.auth    Specifies whether to perform server certificate validation. If set to off, no certificates are validated. If set to on, then the server certificate is validated against the trusted CA certificates in the path specified in the ssl.ca-cert.path option. You can use the value "ignore host" to enable all server certificate validation, excluding host name checks. Do not set this option to ignore host unless it is absolutely necessary. Applies to HTTPS and HTTPS SAS PFW downloads. This option is set to on by default
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemImageFetchPackageRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Specifies the node where the software package image will be fetched to.</description></item>
    /// <item><description><see cref="string"/> <em><b>package</b></em> - Specifies the URL from which the software package image will be fetched. Currently this API supports only the "http" protocol. Username and password can be embedded in the URL when using http url form.</description></item>
    /// <item><description><see cref="string"/> <em><b>rename-package</b></em> - Optional filename to store the package as. Default of package name from URL is used when not specified.</description></item>
    /// <item><description><see cref="bool"/> <em><b>replace-package</b></em> - Replace the image on the system with the specified image.  Defaults to true when update enabled.  Deprecated: This parameter will be removed in a future release.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13003 - "Downloading image failed"</description></item>
    /// <item><description>13003 - "Unable to execute pkgsyncu utility in attempt to fetch package."</description></item>
    /// <item><description>13004 - "Node &lt;&gt; is not part of the cluster"</description></item>
    /// <item><description>13127 - "Licensing must be re-initialized on all nodes by rebooting the cluster before non-disruptive update can be supported"</description></item>
    /// <item><description>13129 - "NDU package "&lt;packagename&gt;" fetched on node "&lt;nodename&gt;" has incorrect md5 digest."</description></item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemImageFetchPackageResult</strong>
    /// </remarks>
    /// <seealso cref="SystemImageFetchPackageResult"/>
    [XmlRoot("system-image-fetch-package")]
    public class SystemImageFetchPackage : NaApi<SystemImageFetchPackageResult> {
        private string NodeField;

        /// <summary>
        /// Despite the name, this carries a URL rather than a file name, and credentials may be
        /// embedded in it.
        /// </summary>
        private string PackageField;

        /// <summary>
        /// When null, the element is omitted and the file name taken from the URL is used.
        /// </summary>
        private string RenamePackageField;

        /// <summary>
        /// Nullable with a Specified flag so that leaving it unset lets the server apply its own
        /// default rather than sending false.
        /// </summary>
        private System.Nullable<bool> ReplacePackageField;

        /// <summary>
        /// The serializer writes replace-package only while this is true, and the ReplacePackage
        /// setter maintains it.
        /// </summary>
        [XmlIgnore()]
        public bool ReplacePackageSpecified;

        /// <summary>
        /// Specifies the node where the software package image will be fetched to.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Specifies the URL from which the software package image will be fetched. Currently this API supports only the "http" protocol. Username and password can be embedded in the URL when using http url form.
        /// </summary>
        [XmlElement("package")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }

        /// <summary>
        /// Optional filename to store the package as. Default of package name from URL is used when not specified.
        /// </summary>
        [XmlElement("rename-package")]
        public string RenamePackage {
            get {
                return this.RenamePackageField;
            }
            set {
                this.RenamePackageField = value;
            }
        }

        /// <summary>
        /// Replace the image on the system with the specified image.  Defaults to true when update enabled.  Deprecated: This parameter will be removed in a future release.
        /// </summary>
        [XmlElement("replace-package")]
        public System.Nullable<bool> ReplacePackage {
            get {
                return this.ReplacePackageField;
            }
            set {
                this.ReplacePackageField = value;
                // Clearing the value to null also clears the flag, so the element is dropped from
                // the request.
                this.ReplacePackageSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Fetch software package from the specified url.
    /// </summary>
    /// <remarks>
    /// system-image-fetch-package can be executed in:
    /// <para>cluster</para>
    /// When performing HTTPS or HTTPS SAS PFW downloads,
    /// server certificates are validated. Specify the following
    /// options to customize the server certificate validation:
    /// ssl.ca-cert.path    Specifies the path to the directory containing the trusted CA certificates. Applies to HTTPS and HTTPS SAS PFW downloads.
    /// ssl.ca-cert.auth    Specifies whether to perform server certificate validation. If set to off, no certificates are validated. If set to on, then the server certificate is validated against the trusted CA certificates in the path specified in the ssl.ca-cert.path option. You can use the value "ignore host" to enable all server certificate validation, excluding host name checks. Do not set this option to ignore host unless it is absolutely necessary. Applies to HTTPS and HTTPS SAS PFW downloads. This option is set to on by default
    /// <para/>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13003 - "Downloading image failed"</description></item>
    /// <item><description>13003 - "Unable to execute pkgsyncu utility in attempt to fetch package."</description></item>
    /// <item><description>13004 - "Node &lt;&gt; is not part of the cluster"</description></item>
    /// <item><description>13127 - "Licensing must be re-initialized on all nodes by rebooting the cluster before non-disruptive update can be supported"</description></item>
    /// <item><description>13129 - "NDU package "&lt;packagename&gt;" fetched on node "&lt;nodename&gt;" has incorrect md5 digest."</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImageFetchPackageResult")]
    public class SystemImageFetchPackageResult : ApiResult {
    }

    /// <summary>
    /// Obtain a list of images that are present on the system.
    /// </summary>
    /// <remarks>
    /// system-image-get-iter can be executed in:
    /// <para>cluster</para>
    /// <para>Attributes</para>
    /// <strong>SystemImageGetIterRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImageAttributes"/> <em><b>desired-attributes</b></em></description>
    /// <para>Image row</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>max-records</b></em></description>
    /// <para>The maximum number of records to return in this call.  Default: 20</para>
    /// </item>
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImageAttributes"/> <em><b>query</b></em></description>
    /// <para>Image row</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>tag</b></em></description>
    /// <para>Tag from a previous system-image-get-iter.  Direct tag manipulation is strongly discouraged.</para>
    /// </item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemImageGetIterResult</strong>
    /// </remarks>
    /// <seealso cref="SystemImageGetIterResult"/>
    /// <seealso cref="DataONTAP.C.Types.System.SystemImageAttributes"/>
    [XmlRoot("system-image-get-iter")]
    public class SystemImageGetIter : NaApi<SystemImageGetIterResult> {
        /// <summary>
        /// The same paging request shape as the other get-iter types. Null arrays leave the element
        /// out.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributesField;

        /// <summary>
        /// Page size. The declared range is 1 to 4294967295, the largest unsigned 32-bit value,
        /// which is why a long is used instead of an int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Presence switch for max-records. It is set through the MaxRecords setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.System.SystemImageAttributes[] QueryField;

        /// <summary>
        /// Null on the first call. Afterwards, pass the prior NextTag back unchanged.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Image row
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Image row
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous system-image-get-iter.  Direct tag manipulation is strongly discouraged.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Obtain a list of images that are present on the system.
    /// </summary>
    /// <remarks>
    /// system-image-get-iter can be executed in:
    /// <para>cluster</para>
    /// <para>Attributes</para>
    /// <strong>SystemImageGetIterResult</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImageAttributes"/> <em><b>attributes-list</b></em></description>
    /// <para>List of attributes-info matching the query specified</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>next-tag</b></em></description>
    /// <para>Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>num-records</b></em></description>
    /// <para>The number of records returned in this API result</para>
    /// </item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImageGetIterResult")]
    public class SystemImageGetIterResult : ApiResult {
        private DataONTAP.C.Types.System.SystemImageAttributes[] AttributesListField;

        /// <summary>
        /// When this is non-null, more images remain and another call with it as Tag is needed.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Counts the items on this page only. Zero is valid.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// List of attributes-info matching the query specified
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-attributes")]
        public DataONTAP.C.Types.System.SystemImageAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this API result
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The system-image-modify API allows the administrator to modify the characteristics of a kernel image.
    /// </summary>
    /// <remarks>
    /// system-image-modify can be executed in:
    /// <para>cluster</para>
    /// Only the set-default (--is-default) characteristic
    /// is presently modifiable. Only one of the installed images may be set-default.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemImageModifyRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>image</b></em> - Image name to modify. Specifies the name of the image to modify within the image container.</description></item>
    /// <item><description><see cref="bool"/> <em><b>is-default</b></em> - Marks if this image is the default image to use. Only one image can be set to default. The true value will cause the image to be marked default.</description></item>
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Image node to modify.  Specifies the name of the image container within which to search for the named image.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13003 - "Invalid image %s"</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("system-image-modify")]
    public class SystemImageModify : NaApi<SystemImageModifyResult> {
        private string ImageField;

        /// <summary>
        /// Only this characteristic is modifiable. Leaving it unset omits is-default, so the
        /// request names an image without changing it. Sending true makes the named image the
        /// single default.
        /// </summary>
        private System.Nullable<bool> IsDefaultField;

        /// <summary>
        /// The serializer writes is-default only while this is true, and the IsDefault setter keeps
        /// it in step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool IsDefaultSpecified;

        /// <summary>
        /// Names the container searched for Image, so both are needed to find one image.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Image name to modify. Specifies the name of the image to modify within the image container.
        /// </summary>
        [XmlElement("image")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }

        /// <summary>
        /// Marks if this image is the default image to use. Only one image can be set to default. The true value will cause the image to be marked default.
        /// </summary>
        [XmlElement("is-default")]
        public System.Nullable<bool> IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                this.IsDefaultField = value;
                // Sending false is distinct from omitting the element. Assign null to leave it
                // out.
                this.IsDefaultSpecified = (value != null);
            }
        }

        /// <summary>
        /// Image node to modify.  Specifies the name of the image container within which to search for the named image.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// The system-image-modify API allows the administrator to modify the characteristics of a kernel image.
    /// </summary>
    /// <remarks>
    /// system-image-modify can be executed in:
    /// <para>cluster</para>
    /// Only the set-default (--is-default) characteristic
    /// is presently modifiable. Only one of the installed images may be set-default.
    /// <para/>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13003 - "Invalid image %s"</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImageModifyResult")]
    public class SystemImageModifyResult : ApiResult {
    }

    /// <summary>
    /// The system-image-package-delete API deletes the specified package from the node.  The node specifies the name of the container from which to search for the named package.
    /// </summary>
    /// <remarks>
    /// system-image-package-delete can be executed in:
    /// <para>cluster</para>
    /// You may not delete the package currently in use or marked default.
    /// A node may be specified to delete a package from a different node.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemImagePackageDeleteRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Node containing software package.</description></item>
    /// <item><description><see cref="string"/> <em><b>package</b></em> - Software package name. Specifies the name of the package file.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13001 - "Can't delete package &lt;&gt; as it is &lt;&gt;".</description></item>
    /// <item><description>13002 - "The system must be attached to the NVRAM disk pool 0 to delete a package from that pool."</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("system-image-package-delete")]
    public class SystemImagePackageDelete : NaApi<SystemImagePackageDeleteResult> {
        /// <summary>
        /// Node and package are both Required. The node may differ from the one receiving the
        /// request.
        /// </summary>
        private string NodeField;

        private string PackageField;

        /// <summary>
        /// Node containing software package.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Software package name. Specifies the name of the package file.
        /// </summary>
        [XmlElement("package")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
    }

    /// <summary>
    /// The system-image-package-delete API deletes the specified package from the node.  The node specifies the name of the container from which to search for the named package.
    /// </summary>
    /// <remarks>
    /// system-image-package-delete can be executed in:
    /// <para>cluster</para>
    /// You may not delete the package currently in use or marked default.
    /// A node may be specified to delete a package from a different node.
    /// <para/>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13001 - "Can't delete package &lt;&gt; as it is &lt;&gt;".</description></item>
    /// <item><description>13002 - "The system must be attached to the NVRAM disk pool 0 to delete a package from that pool."</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImagePackageDeleteResult")]
    public class SystemImagePackageDeleteResult : ApiResult {
    }

    /// <summary>
    /// Obtain additional information about a software package.
    /// </summary>
    /// <remarks>
    /// system-image-package-get-iter can be executed in:
    /// <para>cluster</para>
    /// <para>Attributes</para>
    /// <strong>SystemImagePackageGetIterRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImagePackageAttributes"/> <em><b>desired-attributes</b></em></description>
    /// <para>Software package info.</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>max-records</b></em></description>
    /// <para>The maximum number of records to return in this call.  Default: 20</para>
    /// </item>
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImagePackageAttributes"/> <em><b>query</b></em></description>
    /// <para>Software package info.</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>tag</b></em></description>
    /// <para>Tag from a previous system-image-package-get-iter.  Direct tag manipulation is strongly discouraged.</para>
    /// </item>
    /// </list>
    /// <br/>
    /// <para>Response</para>
    /// <strong>SystemImagePackageGetIterResult</strong>
    /// </remarks>
    /// <seealso cref="SystemImagePackageGetIterResult"/>
    /// <seealso cref="DataONTAP.C.Types.System.SystemImagePackageAttributes"/>
    [XmlRoot("system-image-package-get-iter")]
    public class SystemImagePackageGetIter : NaApi<SystemImagePackageGetIterResult> {
        /// <summary>
        /// Null lets the server choose the returned fields.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributesField;

        /// <summary>
        /// Page size. The declared range is 1 to 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// This flag is kept in step with MaxRecords by its setter, and the serializer reads it to
        /// decide whether to emit max-records.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.System.SystemImagePackageAttributes[] QueryField;

        /// <summary>
        /// Copy the previous page's NextTag here. Null starts from the beginning.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Software package info.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Software package info.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag from a previous system-image-package-get-iter.  Direct tag manipulation is strongly discouraged.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Obtain additional information about a software package.
    /// </summary>
    /// <remarks>
    /// system-image-package-get-iter can be executed in:
    /// <para>cluster</para>
    /// <para>Attributes</para>
    /// <strong>SystemImagePackageGetIterResult</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="DataONTAP.C.Types.System.SystemImagePackageAttributes"/> <em><b>attributes-list</b></em></description>
    /// <para>List of attributes-info matching the query specified</para>
    /// </item>
    /// <item><description><see cref="string"/> <em><b>next-tag</b></em></description>
    /// <para>Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.</para>
    /// </item>
    /// <item><description><see cref="long"/> <em><b>num-records</b></em></description>
    /// <para>The number of records returned in this API result</para>
    /// </item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImagePackageGetIterResult")]
    public class SystemImagePackageGetIterResult : ApiResult {
        private DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesListField;

        /// <summary>
        /// Null marks the end of the listing.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Per-page count. Zero is allowed.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// List of attributes-info matching the query specified
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Tag from the last get-iter result.  Direct tag manipulation is strongly discouraged.  Omitted if there are no more records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The number of records returned in this API result
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The system-image-update API allows the administrator to install or validate a new image.
    /// </summary>
    /// <remarks>
    /// system-image-update can be executed in:
    /// <para>cluster</para>
    /// system isn't booted from the image or from a file URL.
    /// <para/>
    /// <para>Attributes</para>
    /// <strong>SystemImageUpdateRequest</strong> contains:
    /// <list type="bullet">
    /// <item><description><see cref="bool"/> <em><b>ignore-compatibility</b></em> - Ignore compatibility checks. Ignore NDU compatibility checks when checking cluster environment for firmware update or suggesting firmware updates. Defaults to false.</description></item>
    /// <item><description><see cref="bool"/> <em><b>ignore-offline</b></em> - Ignore offline nodes on the cluster and install the images on all online nodes.</description></item>
    /// <item><description><see cref="string"/> <em><b>node</b></em> - Node where image should be updated.</description></item>
    /// <item><description><see cref="string"/> <em><b>package</b></em> - Specifies the path locating the package to install.</description></item>
    /// <item><description><see cref="string"/> <em><b>rename-package</b></em> - Optional filename to store the package as.</description></item>
    /// <item><description><see cref="string"/> <em><b>replace</b></em> - Replace target. Image to replace with the new package. Only a badimage can be specified. The newpackage is always renamed as "image1".</description></item>
    /// <item><description><see cref="bool"/> <em><b>replace-package</b></em> - Replace the image on the system with the specified image. Deprecated: This parameter will be removed in a future release.</description></item>
    /// <item><description><see cref="bool"/> <em><b>setdefault</b></em> - Set default image. If specified, this'll cause the image that is installed to be set as default. Images set as default are booted next time.  If true is specified, the result is to attempt to set the new image as the default.  If false is specified or if the update fails, the result is to not change the default setting, leaving the old image as default.  If this parameter is not specified, then based on other parameters, this parameter is defaulted to the value true or false. If non-disruptive upgrade is attempted, it defaults to false, otherwise it defaults to true.</description></item>
    /// <item><description><see cref="bool"/> <em><b>validate-only</b></em> - Validate the specified image specified by the package without installing it.</description></item>
    /// </list>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13003 - "Adding image &lt;&gt; failed."</description></item>
    /// <item><description>13003 - "Unable to execute pkgsyncu utility in attempt to fetch package."</description></item>
    /// <item><description>13003 - "Cannot set image &lt;&gt; as default."</description></item>
    /// <item><description>13003 - "Warning: The cluster appears to have multiple partitions. Please, first verify they can see each other through a lif failover command prior to running system image update."</description></item>
    /// <item><description>13004 - "Node &lt;&gt; is not part of the cluster"</description></item>
    /// <item><description>13127 - "Licensing must be re-initialized on all nodes by rebooting the cluster before non-disruptive update can be supported"</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("system-image-update")]
    public class SystemImageUpdate : NaApi<SystemImageUpdateResult> {
        /// <summary>
        /// Each optional bool here is a nullable value paired with a Specified flag, so an unset
        /// option is omitted rather than sent as false and the server default applies. For this
        /// one, that default is false.
        /// </summary>
        private System.Nullable<bool> IgnoreCompatibilityField;

        /// <summary>
        /// The serializer writes ignore-compatibility only while this is true. The setter keeps it
        /// in step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreCompatibilitySpecified;

        private System.Nullable<bool> IgnoreOfflineField;

        /// <summary>
        /// The serializer writes ignore-offline only while this is true. Set it through
        /// IgnoreOffline.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreOfflineSpecified;

        private string NodeField;

        /// <summary>
        /// Required. This is a path that locates the package to install.
        /// </summary>
        private string PackageField;

        private string RenamePackageField;

        /// <summary>
        /// A plain string: null omits replace, while "" sends an empty element. The replaced image
        /// name is fixed by the server, not by RenamePackage.
        /// </summary>
        private string ReplaceField;

        private System.Nullable<bool> ReplacePackageField;

        [XmlIgnore()]
        public bool ReplacePackageSpecified;

        /// <summary>
        /// Leaving this unset matters: the server then chooses the default from other parameters,
        /// false for a non-disruptive upgrade and true otherwise. Sending an explicit false keeps
        /// the old default image even when a new one installs.
        /// </summary>
        private System.Nullable<bool> SetdefaultField;

        /// <summary>
        /// This flag decides whether setdefault is sent at all. Omitting it is how the server's own
        /// choice is obtained.
        /// </summary>
        [XmlIgnore()]
        public bool SetdefaultSpecified;

        /// <summary>
        /// When true, the package is checked without being installed, so the install-related
        /// options have no installed image to act on.
        /// </summary>
        private System.Nullable<bool> ValidateOnlyField;

        [XmlIgnore()]
        public bool ValidateOnlySpecified;

        /// <summary>
        /// Ignore compatibility checks. Ignore NDU compatibility checks when checking cluster environment for firmware update or suggesting firmware updates. Defaults to false.
        /// </summary>
        [XmlElement("ignore-compatibility")]
        public System.Nullable<bool> IgnoreCompatibility {
            get {
                return this.IgnoreCompatibilityField;
            }
            set {
                this.IgnoreCompatibilityField = value;
                this.IgnoreCompatibilitySpecified = (value != null);
            }
        }

        /// <summary>
        /// Ignore offline nodes on the cluster and install the images on all online nodes.
        /// </summary>
        [XmlElement("ignore-offline")]
        public System.Nullable<bool> IgnoreOffline {
            get {
                return this.IgnoreOfflineField;
            }
            set {
                this.IgnoreOfflineField = value;
                this.IgnoreOfflineSpecified = (value != null);
            }
        }

        /// <summary>
        /// Node where image should be updated.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Specifies the path locating the package to install.
        /// </summary>
        [XmlElement("package")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }

        /// <summary>
        /// Optional filename to store the package as.
        /// </summary>
        [XmlElement("rename-package")]
        public string RenamePackage {
            get {
                return this.RenamePackageField;
            }
            set {
                this.RenamePackageField = value;
            }
        }

        /// <summary>
        /// Replace target. Image to replace with the new package. Only a badimage can be specified. The newpackage is always renamed as "image1".
        /// </summary>
        [XmlElement("replace")]
        public string Replace {
            get {
                return this.ReplaceField;
            }
            set {
                this.ReplaceField = value;
            }
        }

        /// <summary>
        /// Replace the image on the system with the specified image. Deprecated: This parameter will be removed in a future release.
        /// </summary>
        [XmlElement("replace-package")]
        public System.Nullable<bool> ReplacePackage {
            get {
                return this.ReplacePackageField;
            }
            set {
                this.ReplacePackageField = value;
                this.ReplacePackageSpecified = (value != null);
            }
        }

        /// <summary>
        /// Set default image. If specified, this'll cause the image that is installed to be set as default. Images set as default are booted next time.  If true is specified, the result is to attempt to set the new image as the default.  If false is specified or if the update fails, the result is to not change the default setting, leaving the old image as default.  If this parameter is not specified, then based on other parameters, this parameter is defaulted to the value true or false. If non-disruptive upgrade is attempted, it defaults to false, otherwise it defaults to true.
        /// </summary>
        [XmlElement("setdefault")]
        public System.Nullable<bool> Setdefault {
            get {
                return this.SetdefaultField;
            }
            set {
                this.SetdefaultField = value;
                // Assigning null here clears both the value and the flag, so the server picks the
                // default again.
                this.SetdefaultSpecified = (value != null);
            }
        }

        /// <summary>
        /// Validate the specified image specified by the package without installing it.
        /// </summary>
        [XmlElement("validate-only")]
        public System.Nullable<bool> ValidateOnly {
            get {
                return this.ValidateOnlyField;
            }
            set {
                this.ValidateOnlyField = value;
                // The flag follows the value, so null removes validate-only from the request.
                this.ValidateOnlySpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// The system-image-update API allows the administrator to install or validate a new image.
    /// </summary>
    /// <remarks>
    /// system-image-update can be executed in:
    /// <para>cluster</para>
    /// system isn't booted from the image or from a file URL.
    /// <para/>
    /// <br/>
    /// <para>Can Return</para>
    /// <list type="bullet">
    /// <item><strong>Error Number</strong> - Description</item>
    /// <item><description>13003 - "Adding image &lt;&gt; failed."</description></item>
    /// <item><description>13003 - "Unable to execute pkgsyncu utility in attempt to fetch package."</description></item>
    /// <item><description>13003 - "Cannot set image &lt;&gt; as default."</description></item>
    /// <item><description>13003 - "Warning: The cluster appears to have multiple partitions. Please, first verify they can see each other through a lif failover command prior to running system image update."</description></item>
    /// <item><description>13004 - "Node &lt;&gt; is not part of the cluster"</description></item>
    /// <item><description>13127 - "Licensing must be re-initialized on all nodes by rebooting the cluster before non-disruptive update can be supported"</description></item>
    /// </list>
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemImageUpdateResult")]
    public class SystemImageUpdateResult : ApiResult {
    }
    #endregion
}
