namespace DataONTAP.Types.Fpolicy {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Collections.Generic;
    using System = global::System;
    
    
    /// <summary>
    ///ExtensionListInfo structure.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("extension-list-info")]
    public class ExtensionListInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string NameSpecField;
        
        /// <summary>
        ///Display the name spec.
        ///</summary>
        public override string ToString() {
            // This returns null when NameSpec is unset, unlike FpolicyVolumesListInfo, which
            // returns an empty string.
            return this.NameSpec;
        }
        
        /// <summary>
        ///Extensions specified. Each extension is specified in a new element.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("name-spec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NameSpec {
            get {
                return this.NameSpecField;
            }
            set {
                this.NameSpecField = value;
            }
        }
    }
    
    /// <summary>
    ///FpolicyVolumesListInfo structure. It defines the list of volumes that are monitored or excluded from monitoring.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-volumes-list-info")]
    public class FpolicyVolumesListInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string VolumeSpecField;
        
        /// <summary>
        ///Display the volume spec, or an empty string if none is set.
        ///</summary>
        public override string ToString() {
            // The null check keeps ToString from returning null, because string formatting and
            // concatenation expect text.
            if ((this.VolumeSpec != null)) {
                return this.VolumeSpec;
            }
            return "";
        }

        /// <summary>
        ///Volume or volumes specified.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-spec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeSpec {
            get {
                return this.VolumeSpecField;
            }
            set {
                this.VolumeSpecField = value;
            }
        }
    }
    
    /// <summary>
    ///MonitoredOperationInfo structure. 
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("monitored-operation-info")]
    public class MonitoredOperationInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string OperationField;
        
        /// <summary>
        ///Display the operation.
        ///</summary>
        public override string ToString() {
            // This returns null when Operation is unset. Callers that format the result must allow
            // for that.
            return this.Operation;
        }
        
        /// <summary>
        ///The operation to be monitored by the FPolicy policy.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("operation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }
    }
    
    /// <summary>
    ///MonitoredProtocolInfo structure. 
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("monitored-protocol-info")]
    public class MonitoredProtocolInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string ProtocolField;
        
        /// <summary>
        ///Display the protocol.
        ///</summary>
        public override string ToString() {
            // This returns null when Protocol is unset.
            return this.Protocol;
        }
        
        /// <summary>
        ///The protocol monitored by the FPolicy policy.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
    }
    
    /// <summary>
    /// Custom reading accepts "monitored-protocols" holding either full "monitored-protocol-info"
    /// items or bare "protocol" elements. Both end up as MonitoredProtocolInfo entries.
    /// </summary>
    public class MonitoredProtocols : GaldaLor.Ontapi.NaSerializable, System.Xml.Serialization.IXmlSerializable {
        /// <summary>
        /// ReadXml always sets this to a non-null array. An empty or self-closing wrapper gives a
        /// zero-length array.
        /// </summary>
        public MonitoredProtocolInfo[] MonitoredProtocolInfo { get; set; }
        
        public XmlSchema GetSchema() {
            // Returning null is what IXmlSerializable expects when no schema is supplied.
            return null;
        }
        
        /// <summary>
        /// Element names are compared without regard to case. Other element names are skipped by
        /// the plain Read at the end of the loop.
        /// </summary>
        public void ReadXml(XmlReader reader) {
            List<MonitoredProtocolInfo> monitoredProtocols = new List<MonitoredProtocolInfo>();
            // A self-closing "<monitored-protocols/>" fails this test and goes to the branch
            // below, which still moves past it.
            if ((reader.MoveToContent() == XmlNodeType.Element) && !reader.IsEmptyElement)
            {
                // If the current element has another name, nothing is read and the reader is left
                // where it was, giving an empty list.
                if ("monitored-protocols".Equals(reader.Name, StringComparison.InvariantCultureIgnoreCase))
                {
                    // The loop ends at the matching end tag or at end of input. Bare EOF means the
                    // wrapper was never closed.
                    while (!reader.EOF)
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            if ("monitored-protocol-info".Equals(reader.Name, StringComparison.InvariantCultureIgnoreCase))
                            {
                                XmlSerializer serializer = new XmlSerializer(typeof(MonitoredProtocolInfo));
                                // Deserialize reads past the whole item, so the loop skips Read
                                // through continue. An extra Read would skip the next sibling.
                                var monitoredProtocol = (MonitoredProtocolInfo)serializer.Deserialize(reader);
                                // Null items are dropped, so the array can be shorter than the
                                // number of items in the XML.
                                if (monitoredProtocol != null) monitoredProtocols.Add(monitoredProtocol);
                                continue;
                            }
                            else if ("protocol".Equals(reader.Name, StringComparison.InvariantCultureIgnoreCase))
                            {
                                var monitoredProtocol = new MonitoredProtocolInfo();
                                // ReadElementContentAsString also leaves the reader past the
                                // element, which is why continue follows instead of Read.
                                monitoredProtocol.Protocol = reader.ReadElementContentAsString();
                                monitoredProtocols.Add(monitoredProtocol);
                                continue;
                            }
                        }
                        else if ((reader.NodeType == XmlNodeType.EndElement) && "monitored-protocols".Equals(reader.Name, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // This moves past the closing tag so the outer serializer resumes at
                            // the next sibling element.
                            reader.Read();
                            break;
                        }
                        // Start tags, text and whitespace not handled above are passed over one
                        // node at a time.
                        reader.Read();
                    }
                }
            }
            else if ((reader.NodeType == XmlNodeType.Element) && "monitored-protocols".Equals(reader.Name, StringComparison.InvariantCultureIgnoreCase))
            {
                // This moves past the empty element so the caller does not read it a second time.
                reader.Read();
            }
            // This is assigned on every path, so a wrapper read from XML never holds a null array.
            MonitoredProtocolInfo = monitoredProtocols.ToArray();
        }
        
        public void WriteXml(XmlWriter writer) {
            // This type is read only. Serializing a PolicyInfo whose ProtocolsWrapper is non-null
            // will throw here.
            throw new System.NotSupportedException();
        }
    }
    
    /// <summary>
    ///PolicyInfo structure. It carries all policy level information like name of the policy, set of monitored protocols and operations, is-ads-monitored flag etc.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("policy-info")]
    public class PolicyInfo : GaldaLor.Ontapi.NaSerializable {
        
        private Nullable<bool> IsAdsMonitoredField;
        
        private Nullable<bool> IsEnabledField;
        
        private Nullable<bool> IsI2pEnabledField;
        
        private Nullable<bool> IsOfflineFilesOnlyField;
        
        /// <summary>
        /// When false, the serializer leaves out "is-offline-files-only". The property setter keeps
        /// it matched to whether the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineFilesOnlySpecified;
        
        private MonitoredOperationInfo[] MonitoredOperationsField;
        
        /// <summary>
        /// MonitoredProtocols is a flat copy made from ProtocolsWrapper. It is not serialized and
        /// is only filled by that wrapper's setter.
        /// </summary>
        private string[] MonitoredProtocolsField;
        
        private MonitoredProtocols ProtocolsWrapperField;
        
        private string NameField;
        
        private Nullable<long> NumberOfRequestsBlockedLocallyField;
        
        private Nullable<long> NumberOfScreenedFilesField;
        
        private Nullable<long> NumberOfScreenFailuresField;
        
        /// <summary>
        ///Flag to indicate if Alternate Data Streams are monitored. This field is set only if Alternate Data Streams is enabled.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-ads-monitored", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<bool> IsAdsMonitored {
            get {
                return this.IsAdsMonitoredField;
            }
            set {
                this.IsAdsMonitoredField = value;
            }
        }
        
        /// <summary>
        ///Flag to indicate if FPolicy is enabled for a policy or not.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        /// <summary>
        ///Flag to indicate if I2P(Intra to Protocol) is enabled. This field is set only if I2P is enabled.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-i2p-enabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<bool> IsI2pEnabled {
            get {
                return this.IsI2pEnabledField;
            }
            set {
                this.IsI2pEnabledField = value;
            }
        }
        
        /// <summary>
        ///Flag to indicate if file handle creation is allowed if file is opened only for offline access. This field is set only if file handle creation is not allowed if file is opened only for offline access.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-offline-files-only", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Nullable<bool> IsOfflineFilesOnly {
            get {
                return this.IsOfflineFilesOnlyField;
            }
            set {
                this.IsOfflineFilesOnlyField = value;
                // Setting the value to null also clears the flag, so the element is omitted on
                // write.
                this.IsOfflineFilesOnlySpecified = (value != null);
            }
        }
        
        /// <summary>
        ///List of the monitored operations defined for the FPolicy policy. There will be at least one operation.
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("monitored-operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("monitored-operation-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public MonitoredOperationInfo[] MonitoredOperations {
            get {
                return this.MonitoredOperationsField;
            }
            set {
                this.MonitoredOperationsField = value;
            }
        }

        /// <summary>
        /// MonitoredProtocols is ignored by the serializer. Setting it directly does not change
        /// ProtocolsWrapper or what gets written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string[] MonitoredProtocols {
            get {
                return this.MonitoredProtocolsField;
            }
            set {
                this.MonitoredProtocolsField = value;
            }
        }
        
        /// <summary>
        ///List of monitored protocols for the FPolicy policy. There will be at least one protocol.
        ///</summary>
        [XmlElement("monitored-protocols")]
        public MonitoredProtocols ProtocolsWrapper {
            // The serializer reads "monitored-protocols" through MonitoredProtocols.ReadXml and
            // then passes the result to this setter.
            get {
                return this.ProtocolsWrapperField;
            }
            set {
                this.ProtocolsWrapperField = value;
                // Setting the wrapper to null leaves the earlier string array in place instead of
                // clearing it.
                if (ProtocolsWrapperField != null) {
                    // This relies on MonitoredProtocolInfo being non-null, which ReadXml ensures.
                    // A wrapper built by hand without it would throw here.
                    MonitoredProtocols = new string[ProtocolsWrapperField.MonitoredProtocolInfo.Length];
                    for (int i = 0; i < ProtocolsWrapperField.MonitoredProtocolInfo.Length; i++)
                    {
                        // Entries made from empty "protocol" elements become empty strings.
                        // Entries whose Protocol was never set become nulls in this array.
                        MonitoredProtocols[i] = ProtocolsWrapperField.MonitoredProtocolInfo[i].Protocol;
                    }
                }
            }
        }
        
        /// <summary>
        ///Name of the policy.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        ///Number of requests blocked during request processing.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("number-of-requests-blocked-locally", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumberOfRequestsBlockedLocally {
            get {
                return this.NumberOfRequestsBlockedLocallyField;
            }
            set {
                this.NumberOfRequestsBlockedLocallyField = value;
            }
        }
        
        /// <summary>
        ///Number of files screened. This will also give the number of files accessed.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("number-of-screened-files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumberOfScreenedFiles {
            get {
                return this.NumberOfScreenedFilesField;
            }
            set {
                this.NumberOfScreenedFilesField = value;
            }
        }
        
        /// <summary>
        ///Number of screening results that were not received by clustered Data ONTAP  before the configured time limit.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("number-of-screen-failures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumberOfScreenFailures {
            get {
                return this.NumberOfScreenFailuresField;
            }
            set {
                this.NumberOfScreenFailuresField = value;
            }
        }
    }
    
    /// <summary>
    ///SecondaryServerInfo structure.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("secondary-server-info")]
    public class SecondaryServerInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// ServerIp is the only field, and ToString below is built from it.
        /// </summary>
        private DataONTAP.Types.Vfiler.IpAddress ServerIpField;
        
        /// <summary>
        ///Formatted output function.
        ///</summary>
        public override string ToString() {
            // Without an address this falls back to object.ToString, which gives the type name
            // instead of throwing.
            if ((this.ServerIp == null)) {
                return base.ToString();
            }
            return this.ServerIp.ToString();
        }
        
        /// <summary>
        ///Secondary server IP address.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("server-ip", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.IpAddress ServerIp {
            get {
                return this.ServerIpField;
            }
            set {
                this.ServerIpField = value;
            }
        }
    }
    
    /// <summary>
    ///ServerInfo structure.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("server-info")]
    public class ServerInfo : GaldaLor.Ontapi.NaSerializable {
        
        private Nullable<long> IdlVersionField;
        
        private Nullable<bool> IsAsynchronousField;
        
        /// <summary>
        /// Each "Specified" flag decides whether the serializer writes the matching optional
        /// element. The property setters keep each flag tied to a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsynchronousSpecified;
        
        private Nullable<bool> IsSizeAndOwnerRequiredField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSizeAndOwnerRequiredSpecified;
        
        private Nullable<bool> IsSnapidRequiredField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSnapidRequiredSpecified;
        
        private Nullable<bool> IsVersion2Field;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVersion2Specified;
        
        private Nullable<long> NumberOfScreenedFilesField;
        
        private Nullable<long> NumberOfScreenFailuresField;
        
        private string OfflineFilterBitField;
        
        private Nullable<long> ServerIdField;
        
        private DataONTAP.Types.Vfiler.IpAddress ServerIpField;
        
        private string SmbReqPipeNameField;
        
        /// <summary>
        ///Formatted output function.
        ///</summary>
        public override string ToString() {
            // The type name is returned when no address is set, so logging a partly filled server
            // does not throw.
            if ((this.ServerIp == null)) {
                return base.ToString();
            }
            return this.ServerIp.ToString();
        }
        
        /// <summary>
        ///IDL version, defines the requested version of the data structure.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("idl-version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> IdlVersion {
            get {
                return this.IdlVersionField;
            }
            set {
                this.IdlVersionField = value;
            }
        }
        
        /// <summary>
        ///Flag to indicate if the SUT optimizes for async mode.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-asynchronous", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Nullable<bool> IsAsynchronous {
            get {
                return this.IsAsynchronousField;
            }
            set {
                this.IsAsynchronousField = value;
                // If this field is assigned without the property, the flag goes out of step and
                // the element may be dropped or written empty.
                this.IsAsynchronousSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Deprecated. Use is-size-and-owner-required in fpolicy-info, and is-pvec-required in fpolicy-engine-info.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-size-and-owner-required", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Nullable<bool> IsSizeAndOwnerRequired {
            get {
                return this.IsSizeAndOwnerRequiredField;
            }
            set {
                this.IsSizeAndOwnerRequiredField = value;
                this.IsSizeAndOwnerRequiredSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Deprecated. Use is-snapid-required in fpolicy-info, and is-pvec-required in fpolicy-engine-info. This field is set only if snapshot information is required for a file operations and user is not requested to use builtin snapshot schema.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-snapid-required", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Nullable<bool> IsSnapidRequired {
            get {
                return this.IsSnapidRequiredField;
            }
            set {
                this.IsSnapidRequiredField = value;
                this.IsSnapidRequiredSpecified = (value != null);
            }
        }
        
        /// <summary>
        ///Flag to indicate if the SUT has connected with version 2 type of FS Client
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("is-version2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Nullable<bool> IsVersion2 {
            get {
                return this.IsVersion2Field;
            }
            set {
                this.IsVersion2Field = value;
                this.IsVersion2Specified = (value != null);
            }
        }
        
        /// <summary>
        ///Number of screening request procession requests accepted.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("number-of-screened-files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumberOfScreenedFiles {
            get {
                return this.NumberOfScreenedFilesField;
            }
            set {
                this.NumberOfScreenedFilesField = value;
            }
        }
        
        /// <summary>
        ///Number of screening results not received before the configured time limit.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("number-of-screen-failures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> NumberOfScreenFailures {
            get {
                return this.NumberOfScreenFailuresField;
            }
            set {
                this.NumberOfScreenFailuresField = value;
            }
        }
        
        /// <summary>
        ///Deprecated. Use offline-filter-bit in fpolicy-info.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("offline-filter-bit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OfflineFilterBit {
            get {
                return this.OfflineFilterBitField;
            }
            set {
                this.OfflineFilterBitField = value;
            }
        }
        
        /// <summary>
        ///Unique identifier of every FPolicy Server (FS) connection established by clustered Data ONTAP.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("server-id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> ServerId {
            get {
                return this.ServerIdField;
            }
            set {
                this.ServerIdField = value;
            }
        }
        
        /// <summary>
        ///IP address of the FPolicy server.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("server-ip", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Vfiler.IpAddress ServerIp {
            get {
                return this.ServerIpField;
            }
            set {
                this.ServerIpField = value;
            }
        }
        
        /// <summary>
        ///Deprecated. Use smb-req-pipe-name in policy-info. Not used from Data ONTAP 8.2.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("smb-req-pipe-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SmbReqPipeName {
            // Although it is marked Required, a missing element still leaves this null. The
            // Required attribute does not fill in a value.
            get {
                return this.SmbReqPipeNameField;
            }
            set {
                this.SmbReqPipeNameField = value;
            }
        }
    }
}
