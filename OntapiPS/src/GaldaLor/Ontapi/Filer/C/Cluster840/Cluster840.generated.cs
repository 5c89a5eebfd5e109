using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

/// <summary>
/// The native zAPI commands for the [Cluster] subsystem, version [8.4.0].
/// </summary>
namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
        /// <summary>
        /// <p>Create a cluster by manually specifying the names of all nodes in the cluster.</p><p>If the node-count parameter is specified, specify the name of the cluster base node as the value of the cluster-name parameter. If the node count parameter not specified, the first node specified will be the cluster base node. Once the cluster base node is specified, the output shows what that node has&apos;t joined the cluster.</p><p>If the node-count parameter is specified, the output provides the license serial number of the node where this API is invoked and the status of the specified nodes that are on the network.</p><p>If the node-count parameter is not specified, the output provides the license serial number and the name of each node that has successfully joined the cluster. Once a node joins the cluster, it is rebooted to enable cluster services.</p><p>If the cluster creation does not complete, issue the cluster-create-join-progress-get API for additional status information.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.2<br/><br/></remarks>
        [XmlRoot("cluster-create")]
        public class ClusterCreate : NaApi<ClusterCreateResult>
        {
                #region Outputs;
                /// <summary>
                /// <p>Name for the cluster.</p>                 <p>The cluster name must begin with a letter and can contain both uppercase and lowercase letters, numbers, and underscores. The maximum size is 44 characters.</p>
                /// </summary>
                private string ClusterNameField;

                /// <summary>
                /// <p>License code.</p>
                /// </summary>
                private string LicenseField;

                /// <summary>
                /// <p>Number of nodes in the cluster including the base node.</p>                 <p>This parameter is deprecated and may be removed in a future release of Data ONTAP; please refrain from usage to avoid any disruption in the future. Alternatively, you can use the return code instead of the output to determine the status of the nodes in the cluster.</p>                 <p>Important note on backwards compatibility: In releases of Data ONTAP prior to Data ONTAP 8.0, the node-count parameter was not required and the system automatically took the first 6 to 8 nodes that were found and formed a multi-node cluster. The node-count option has been added to facilitate simple scripting and backwards compatibility. In an interactive console case, if the zero option is used, then the application would query the user.</p>
                /// </summary>
                private Nullable<long> NodeCountField;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>Name for the cluster.</p>                 <p>The cluster name must begin with a letter and can contain both uppercase and lowercase letters, numbers, and underscores. The maximum size is 44 characters.</p>
                /// </summary>
                [XmlElement("cluster-name")]
                [Required]
                public string ClusterName
                {
                        get
                        {
                                return this.ClusterNameField;
                        }
                        set
                        {
                                // cluster-name is marked Required and always goes out as its own
                                // element. A null here leaves the element out of the XML, so the
                                // request fails the Required rule rather than sending an empty
                                // name.
                                this.ClusterNameField = value;
                        }
                }

                /// <summary>
                /// <p>License code.</p>
                /// </summary>
                [XmlElement("license")]
                public string License
                {
                        get
                        {
                                return this.LicenseField;
                        }
                        set
                        {
                                // A null license leaves the license element out of the request.
                                // There is no Specified flag because reference types are simply
                                // skipped when null.
                                this.LicenseField = value;
                        }
                }

                /// <summary>
                /// <p>Number of nodes in the cluster including the base node.</p>                 <p>This parameter is deprecated and may be removed in a future release of Data ONTAP; please refrain from usage to avoid any disruption in the future. Alternatively, you can use the return code instead of the output to determine the status of the nodes in the cluster.</p>                 <p>Important note on backwards compatibility: In releases of Data ONTAP prior to Data ONTAP 8.0, the node-count parameter was not required and the system automatically took the first 6 to 8 nodes that were found and formed a multi-node cluster. The node-count option has been added to facilitate simple scripting and backwards compatibility. In an interactive console case, if the zero option is used, then the application would query the user.</p>
                /// </summary>
                [XmlElement("node-count")]
                public Nullable<long> NodeCount
                {
                        get
                        {
                                // A null result means node-count was never set, or was cleared,
                                // and will not appear in the request.
                                return this.NodeCountField;
                        }
                        set
                        {
                                this.NodeCountField = value;
                                // XmlSerializer reads the public NodeCountSpecified flag to decide
                                // whether to write node-count, so it is kept in step here.
                                // Assigning null clears the flag and leaves the element out,
                                // instead of sending an empty node-count that the server would
                                // have to read as a count.
                                this.NodeCountSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the NodeCount property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool NodeCountSpecified;

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterCreate"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterCreateResult")]
        public class ClusterCreateResult : ApiResult
        {
        }

        /// <summary>
        /// <p>This API displays information about the cluster creation that&apos;s in progress or was completed recently.</p><p>In case of an error, this API displays the status of each cluster node, join failure reason, failed step, estimated remaining time of the current step, manual recovery commands for the failed step, and the original state of the cluster node. If the cluster creation created a single-node cluster, this API displays the status of the node as complete.</p><p>If the cluster creation has failed in the middle, run this API API to determine the cause of the failure and the required steps for resuming cluster creation. You can then perform all the required failure-recovery actions and run the cluster-create API again.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.2<br/><br/></remarks>
        [XmlRoot("cluster-create-join-progress-get")]
        public class ClusterCreateJoinProgressGet : NaApi<ClusterCreateJoinProgressGetResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The desired attributes of the Cluster Create Join Progress Info to be returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributesField;

                /// <summary>
                /// <p>The desired attributes of the Cluster Create Join Progress Info to be returned.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-create-join-progress-info")]
                public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // XmlSerializer writes no desired-attributes element for a null
                                // array, but writes an empty desired-attributes element for a
                                // zero-length array. The two can mean different things to the
                                // server, so choose null when no filter is meant.
                                this.DesiredAttributesField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterCreateJoinProgressGet"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterCreateJoinProgressGetResult")]
        public class ClusterCreateJoinProgressGetResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>The attributes of the Cluster Create Join Progress Info returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] AttributesField;

                #endregion
                #region Inputs;

                #endregion
                /// <summary>
                /// <p>The attributes of the Cluster Create Join Progress Info returned.</p>
                /// </summary>
                [XmlArray("attributes")]
                [XmlArrayItem("cluster-create-join-progress-info")]
                [Required]
                public DataONTAP.C.Types.Cluster.ClusterCreateJoinProgressInfo[] Attributes
                {
                        get
                        {
                                return this.AttributesField;
                        }
                        set
                        {
                                // The server fills this from the attributes element. If the
                                // response has no such element, it stays null, so callers must
                                // check for null before reading it.
                                this.AttributesField = value;
                        }
                }
        }

        /// <summary>
        /// <p>Gets the HA configure setting.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-ha-get")]
        public class ClusterHaGet : NaApi<ClusterHaGetResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The desired attributes of the Cluster HA Info to be returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributesField;

                /// <summary>
                /// <p>The desired attributes of the Cluster HA Info to be returned.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-ha-info")]
                public DataONTAP.C.Types.Cluster.ClusterHaInfo[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out of the request. An
                                // empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterHaGet"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterHaGetResult")]
        public class ClusterHaGetResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>The attributes of the Cluster HA Info returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterHaInfo[] AttributesField;

                #endregion
                #region Inputs;

                #endregion
                /// <summary>
                /// <p>The attributes of the Cluster HA Info returned.</p>
                /// </summary>
                [XmlArray("attributes")]
                [XmlArrayItem("cluster-ha-info")]
                [Required]
                public DataONTAP.C.Types.Cluster.ClusterHaInfo[] Attributes
                {
                        get
                        {
                                return this.AttributesField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes element.
                                this.AttributesField = value;
                        }
                }
        }

        /// <summary>
        /// <p>Sets the cluster HA configure setting</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-ha-modify")]
        public class ClusterHaModify : NaApi<ClusterHaModifyResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>Configure the high-availability setting to true or false.</p>                 <p>To configure CFOs, set ha-configured to true.</p>                 <p>To configure SFOs, set ha-configured to false.</p>
                /// </summary>
                private Nullable<bool> HaConfiguredField;

                /// <summary>
                /// <p>Configure the high-availability setting to true or false.</p>                 <p>To configure CFOs, set ha-configured to true.</p>                 <p>To configure SFOs, set ha-configured to false.</p>
                /// </summary>
                [XmlElement("ha-configured")]
                public Nullable<bool> HaConfigured
                {
                        get
                        {
                                // Null means no change is requested; true and false are both real
                                // settings sent to the server.
                                return this.HaConfiguredField;
                        }
                        set
                        {
                                this.HaConfiguredField = value;
                                // The flag follows the nullable value so that XmlSerializer omits
                                // ha-configured when it is null. Without the flag, null and false
                                // could not be told apart on the wire, and an unset value might be
                                // sent as a change.
                                this.HaConfiguredSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the HaConfigured property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool HaConfiguredSpecified;

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterHaModify"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterHaModifyResult")]
        public class ClusterHaModifyResult : ApiResult
        {
        }

        /// <summary>
        /// <p>Gets the cluster identity information.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-identity-get")]
        public class ClusterIdentityGet : NaApi<ClusterIdentityGetResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The desired attributes of the Cluster Identity Info to be returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributesField;

                /// <summary>
                /// <p>The desired attributes of the Cluster Identity Info to be returned.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-identity-info")]
                public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out of the request. An
                                // empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterIdentityGet"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterIdentityGetResult")]
        public class ClusterIdentityGetResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>The attributes of the Cluster Identity Info returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] AttributesField;

                #endregion
                #region Inputs;

                #endregion
                /// <summary>
                /// <p>The attributes of the Cluster Identity Info returned.</p>
                /// </summary>
                [XmlArray("attributes")]
                [XmlArrayItem("cluster-identity-info")]
                [Required]
                public DataONTAP.C.Types.Cluster.ClusterIdentityInfo[] Attributes
                {
                        get
                        {
                                return this.AttributesField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes element.
                                this.AttributesField = value;
                        }
                }
        }

        /// <summary>
        /// <p>Modifies the identification information for this cluster.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-identity-modify")]
        public class ClusterIdentityModify : NaApi<ClusterIdentityModifyResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>Name of cluster contact.</p>
                /// </summary>
                private string ClusterContactField;

                /// <summary>
                /// <p>Description of cluster location.</p>
                /// </summary>
                private string ClusterLocationField;

                /// <summary>
                /// <p>Name for this cluster.</p>
                /// </summary>
                private string ClusterNameField;

                /// <summary>
                /// <p>Name of cluster contact.</p>
                /// </summary>
                [XmlElement("cluster-contact")]
                public string ClusterContact
                {
                        get
                        {
                                return this.ClusterContactField;
                        }
                        set
                        {
                                // A null contact leaves cluster-contact out of the request, so
                                // only the fields that were set appear in the modify call.
                                this.ClusterContactField = value;
                        }
                }

                /// <summary>
                /// <p>Description of cluster location.</p>
                /// </summary>
                [XmlElement("cluster-location")]
                public string ClusterLocation
                {
                        get
                        {
                                return this.ClusterLocationField;
                        }
                        set
                        {
                                // A null location leaves cluster-location out of the request.
                                this.ClusterLocationField = value;
                        }
                }

                /// <summary>
                /// <p>Name for this cluster.</p>
                /// </summary>
                [XmlElement("cluster-name")]
                public string ClusterName
                {
                        get
                        {
                                return this.ClusterNameField;
                        }
                        set
                        {
                                // A null name leaves cluster-name out of the request, so the
                                // current name is not sent as part of the change.
                                this.ClusterNameField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterIdentityModify"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterIdentityModifyResult")]
        public class ClusterIdentityModifyResult : ApiResult
        {
        }

        /// <summary>
        /// <p>Use this only when upgrading Data ONTAP from versions prior to Data ONTAP 8.0.</p>                 <p>This API is used to establish or verify cluster membership and connectivity of a node that requires joining an existing or newly created cluster. The IP address of one of the cluster nodes converts the standalone node into a cluster.</p>                 <p>From a node refer to the cluster IP address of a node in the cluster or from a cluster choose a node to be the base of the cluster.</p>                 <p>Caution: Using this API causes the node being joined to reboot.</p><p> This API can also be used to attempt to verify cluster membership if the specified cluster IP address points to node that is already in the cluster, and the name specified by the cluster-name parameter matches the name of the cluster. Such verification operation does not cause the node to reboot.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-join")]
        public class ClusterJoin : NaApi<ClusterJoinResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>IP address of the cluster.  This is an IP address provided by one or more nodes in the cluster.</p>
                /// </summary>
                private string ClusterIpAddressField;

                /// <summary>
                /// <p>Name of the cluster to join. This name should match the name of the cluster that the node is attempting to join.</p>
                /// </summary>
                private string ClusterNameField;

                /// <summary>
                /// <p>IP address of the cluster.  This is an IP address provided by one or more nodes in the cluster.</p>
                /// </summary>
                [XmlElement("cluster-ip-address")]
                public string ClusterIpAddress
                {
                        get
                        {
                                return this.ClusterIpAddressField;
                        }
                        set
                        {
                                // A null address leaves cluster-ip-address out of the request.
                                // Nothing here checks the text of the address, so its format is up
                                // to the caller.
                                this.ClusterIpAddressField = value;
                        }
                }

                /// <summary>
                /// <p>Name of the cluster to join. This name should match the name of the cluster that the node is attempting to join.</p>
                /// </summary>
                [XmlElement("cluster-name")]
                public string ClusterName
                {
                        get
                        {
                                return this.ClusterNameField;
                        }
                        set
                        {
                                // A null name leaves cluster-name out of the request.
                                this.ClusterNameField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterJoin"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterJoinResult")]
        public class ClusterJoinResult : ApiResult
        {
        }

        /// <summary>
        /// <p>Creates a new cluster log forwarding destination. Both the node and the cluster log forwarding destination (IP address and port) must be unique. If verification is enabled, both the destination and port are checked. If the destination does not already exist and the port is specified, then the destination is added and forwarding is set up for it. If a port is not specified, then the default port of 514 is used. If verification is not enabled, then the destination and port can be set up even if the destination and port are not active.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-log-forward-create")]
        public class ClusterLogForwardCreate : NaApi<ClusterLogForwardCreateResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The remote syslog destination location where log information should be forwarded.</p>
                /// </summary>
                private string DestinationField;

                /// <summary>
                /// <p>The syslog facility that should be listed in the forwarded message. Only one facility can be specified.</p>
                /// </summary>
                private string FacilityField;

                /// <summary>
                /// <p>bypass verification of destination server</p>
                /// </summary>
                private Nullable<bool> ForceField;

                /// <summary>
                /// <p>Port number of the syslog destination server.</p>
                /// </summary>
                private Nullable<int> PortField;

                /// <summary>
                /// <p>The protocol used to forward log messages to the destination.</p>
                /// </summary>
                private string ProtocolField;

                /// <summary>
                /// <p>Include a reference to the modified destination in the API response.</p>
                /// </summary>
                private Nullable<bool> ReturnRecordField;

                /// <summary>
                /// <p>set to true if server verification needs to be performed</p>
                /// </summary>
                private Nullable<bool> VerifyServerField;

                /// <summary>
                /// <p>The remote syslog destination location where log information should be forwarded.</p>
                /// </summary>
                [XmlElement("destination")]
                [Required]
                public string Destination
                {
                        get
                        {
                                return this.DestinationField;
                        }
                        set
                        {
                                // destination is marked Required; a null value leaves the element
                                // out and fails that rule.
                                this.DestinationField = value;
                        }
                }

                /// <summary>
                /// <p>The syslog facility that should be listed in the forwarded message. Only one facility can be specified.</p>
                /// </summary>
                [XmlElement("facility")]
                public string Facility
                {
                        get
                        {
                                return this.FacilityField;
                        }
                        set
                        {
                                // A null facility leaves the facility element out of the request.
                                // The value is passed through as given, with no check on its text.
                                this.FacilityField = value;
                        }
                }

                /// <summary>
                /// <p>bypass verification of destination server</p>
                /// </summary>
                [XmlElement("force")]
                public Nullable<bool> Force
                {
                        get
                        {
                                return this.ForceField;
                        }
                        set
                        {
                                this.ForceField = value;
                                // ForceSpecified follows the value so that a null Force is never
                                // serialized. Only an explicit true or false reaches the server.
                                this.ForceSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the Force property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool ForceSpecified;

                /// <summary>
                /// <p>Port number of the syslog destination server.</p>
                /// </summary>
                [XmlElement("port")]
                [Range(1, 65535)]
                public Nullable<int> Port
                {
                        get
                        {
                                // Null means no port was chosen; a set value must lie between 1
                                // and 65535.
                                return this.PortField;
                        }
                        set
                        {
                                this.PortField = value;
                                // The Range attribute limits Port to 1 through 65535, the span of
                                // a TCP or UDP port number. The flag is cleared on null so that no
                                // port element is written and the server uses its own default.
                                this.PortSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the Port property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool PortSpecified;

                /// <summary>
                /// <p>The protocol used to forward log messages to the destination.</p>
                /// </summary>
                [XmlElement("protocol")]
                public string Protocol
                {
                        get
                        {
                                return this.ProtocolField;
                        }
                        set
                        {
                                // A null protocol leaves the protocol element out of the request.
                                this.ProtocolField = value;
                        }
                }

                /// <summary>
                /// <p>Include a reference to the modified destination in the API response.</p>
                /// </summary>
                [XmlElement("return-record")]
                public Nullable<bool> ReturnRecord
                {
                        get
                        {
                                return this.ReturnRecordField;
                        }
                        set
                        {
                                this.ReturnRecordField = value;
                                // The flag is cleared on null so return-record is left out of the
                                // request. When it is false or absent, the result list is expected
                                // to come back empty.
                                this.ReturnRecordSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the ReturnRecord property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool ReturnRecordSpecified;

                /// <summary>
                /// <p>set to true if server verification needs to be performed</p>
                /// </summary>
                [XmlElement("verify-server")]
                public Nullable<bool> VerifyServer
                {
                        get
                        {
                                return this.VerifyServerField;
                        }
                        set
                        {
                                this.VerifyServerField = value;
                                // VerifyServerSpecified follows the value, so a null never turns
                                // into verify-server=false on the wire.
                                this.VerifyServerSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the VerifyServer property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool VerifyServerSpecified;

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterLogForwardCreate"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterLogForwardCreateResult")]
        public class ClusterLogForwardCreateResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>If &quot;return-record&quot; is set to true, the current cluster log forward destination info will be returned, otherwise an empty list is returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] ResultField;

                #endregion
                #region Inputs;

                #endregion
                /// <summary>
                /// <p>If &quot;return-record&quot; is set to true, the current cluster log forward destination info will be returned, otherwise an empty list is returned.</p>
                /// </summary>
                [XmlArray("result")]
                [XmlArrayItem("cluster-log-forward-info")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] Result
                {
                        get
                        {
                                return this.ResultField;
                        }
                        set
                        {
                                // This stays null if the response has no result element, which can
                                // happen when return-record was not set to true.
                                this.ResultField = value;
                        }
                }
        }

        /// <summary>
        /// <p>Destroys a new cluster log forwarding destination</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-log-forward-destroy")]
        public class ClusterLogForwardDestroy : NaApi<ClusterLogForwardDestroyResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The remote syslog destination location to&apos; destroy</p>
                /// </summary>
                private string DestinationField;

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                private Nullable<int> PortField;

                /// <summary>
                /// <p>The remote syslog destination location to&apos; destroy</p>
                /// </summary>
                [XmlElement("destination")]
                [Required]
                public string Destination
                {
                        get
                        {
                                return this.DestinationField;
                        }
                        set
                        {
                                // destination is marked Required; a null value leaves the element
                                // out and fails that rule.
                                this.DestinationField = value;
                        }
                }

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                [XmlElement("port")]
                [Range(1, 65535)]
                public Nullable<int> Port
                {
                        get
                        {
                                return this.PortField;
                        }
                        set
                        {
                                this.PortField = value;
                                // The flag is cleared on null so port is omitted from the request;
                                // Range limits a set port to 1 through 65535.
                                this.PortSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the Port property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool PortSpecified;

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterLogForwardDestroy"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterLogForwardDestroyResult")]
        public class ClusterLogForwardDestroyResult : ApiResult
        {
        }

        /// <summary>
        /// <p>Returns all cluster log forwarding destinations on the cluster</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-log-forward-get")]
        public class ClusterLogForwardGet : NaApi<ClusterLogForwardGetResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The desired attributes of the Cluster Log Forward Info to be returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributesField;

                /// <summary>
                /// <p>The remote syslog destination location to&apos; retrieve info</p>
                /// </summary>
                private string DestinationField;

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                private Nullable<int> PortField;

                /// <summary>
                /// <p>The desired attributes of the Cluster Log Forward Info to be returned.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-log-forward-info")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out of the request. An
                                // empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                /// <summary>
                /// <p>The remote syslog destination location to&apos; retrieve info</p>
                /// </summary>
                [XmlElement("destination")]
                [Required]
                public string Destination
                {
                        get
                        {
                                return this.DestinationField;
                        }
                        set
                        {
                                // destination is marked Required; a null value leaves the element
                                // out and fails that rule.
                                this.DestinationField = value;
                        }
                }

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                [XmlElement("port")]
                [Range(1, 65535)]
                public Nullable<int> Port
                {
                        get
                        {
                                return this.PortField;
                        }
                        set
                        {
                                this.PortField = value;
                                // The flag is cleared on null so port is omitted from the request;
                                // Range limits a set port to 1 through 65535.
                                this.PortSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the Port property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool PortSpecified;

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterLogForwardGet"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterLogForwardGetResult")]
        public class ClusterLogForwardGetResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>The attributes of the Cluster Log Forward Info returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] AttributesField;

                #endregion
                #region Inputs;

                #endregion
                /// <summary>
                /// <p>The attributes of the Cluster Log Forward Info returned.</p>
                /// </summary>
                [XmlArray("attributes")]
                [XmlArrayItem("cluster-log-forward-info")]
                [Required]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] Attributes
                {
                        get
                        {
                                return this.AttributesField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes element.
                                this.AttributesField = value;
                        }
                }
        }

        /// <summary>
        /// <p>The cluster-log-forward-get-iter API gets the list of cluster log forward destinations for all cluster nodes. Any desired attributes or query criterion can be used to narrow the list of outputs.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-log-forward-get-iter")]
        public class ClusterLogForwardGetIter : NaApi<ClusterLogForwardGetIterResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>Specifies the attributes that should be returned in the output. Only the attributes specified in this input will be returned instead of returning all attributes. Repeat this element for as many attributes as desired.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributesField;

                /// <summary>
                /// <p>The maximum number of records to return in this call.  Default: 20</p>
                /// </summary>
                private Nullable<long> MaxRecordsField;

                /// <summary>
                /// <p>Specifies the criteria for selecting the records returned in the output. Only the records matching all of the comparisons specified in this input will be returned.</p>                 <p>This parameter has two sub-parameters: &apos;include-query-indexes&apos; and &apos;include-indexed&apos;. Each of these parameters needs to be specified separately as query parameters,but can be combined as shown below:</p>                 <p>&lt;query&gt;</p>                 <p>        &lt;cluster-log-forward-info&gt;</p>                 <p>                &lt;include-query-indexes      /&gt;</p>                 <p>                &lt;include-indexed        /&gt;</p>                 <p>        &lt;/cluster-log-forward-info&gt;</p>                 <p>&lt;/query&gt;</p>                 <p>&apos;include-query-indexes: includes a list of the query parameters as they are interpreted.</p>                 <p>&apos;include-indexed&apos;: includes a list of all the indexed fields in which this API can query on.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] QueryField;

                /// <summary>
                /// <p>This input specifies the type of objects to return. This tag should be returned with &quot;next-tag&quot; in the API response, allowing the same API to start from where it ended, in case of paginated results.</p>
                /// </summary>
                private string TagField;

                /// <summary>
                /// <p>Specifies the attributes that should be returned in the output. Only the attributes specified in this input will be returned instead of returning all attributes. Repeat this element for as many attributes as desired.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-log-forward-info")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out, so every attribute
                                // is returned. An empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                /// <summary>
                /// <p>The maximum number of records to return in this call.  Default: 20</p>
                /// </summary>
                [XmlElement("max-records")]
                [Range(1, 4294967295)]
                public Nullable<long> MaxRecords
                {
                        get
                        {
                                // Zero lies outside the allowed range of 1 through 4294967295, so
                                // a call cannot ask for no records.
                                return this.MaxRecordsField;
                        }
                        set
                        {
                                this.MaxRecordsField = value;
                                // The flag is cleared on null so max-records is omitted from the
                                // request and the server default applies. The Range attribute
                                // allows 1 through 4294967295, which is the largest 32-bit
                                // unsigned value. That is why the property is a long and not an
                                // int: 4294967295 is greater than int.MaxValue, which is
                                // 2147483647.
                                this.MaxRecordsSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the MaxRecords property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool MaxRecordsSpecified;

                /// <summary>
                /// <p>Specifies the criteria for selecting the records returned in the output. Only the records matching all of the comparisons specified in this input will be returned.</p>                 <p>This parameter has two sub-parameters: &apos;include-query-indexes&apos; and &apos;include-indexed&apos;. Each of these parameters needs to be specified separately as query parameters,but can be combined as shown below:</p>                 <p>&lt;query&gt;</p>                 <p>        &lt;cluster-log-forward-info&gt;</p>                 <p>                &lt;include-query-indexes      /&gt;</p>                 <p>                &lt;include-indexed        /&gt;</p>                 <p>        &lt;/cluster-log-forward-info&gt;</p>                 <p>&lt;/query&gt;</p>                 <p>&apos;include-query-indexes: includes a list of the query parameters as they are interpreted.</p>                 <p>&apos;include-indexed&apos;: includes a list of all the indexed fields in which this API can query on.</p>
                /// </summary>
                [XmlArray("query")]
                [XmlArrayItem("cluster-log-forward-info")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] Query
                {
                        get
                        {
                                return this.QueryField;
                        }
                        set
                        {
                                // A null query leaves the query element out, so no filter is
                                // applied. An empty array still sends an empty query element.
                                this.QueryField = value;
                        }
                }

                /// <summary>
                /// <p>This input specifies the type of objects to return. This tag should be returned with &quot;next-tag&quot; in the API response, allowing the same API to start from where it ended, in case of paginated results.</p>
                /// </summary>
                [XmlElement("tag")]
                public string Tag
                {
                        get
                        {
                                return this.TagField;
                        }
                        set
                        {
                                // Leave this null for the first call. For each later call, copy in
                                // the NextTag from the previous result. If the loop stops before
                                // NextTag comes back null, the remaining records are never read.
                                this.TagField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterLogForwardGetIter"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterLogForwardGetIterResult")]
        public class ClusterLogForwardGetIterResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>Attributes of the cluster log forward destination.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] AttributesListField;

                /// <summary>
                /// <p>This tag is used for paginating over multiple API calls. Before making the first call, the &quot;tag&quot; element is either omitted, or its value is empty/null.  In subsequent calls, the tag-value returned by the previous call should be supplied as input in the &quot;tag&quot; element. The API will return the &quot;next-tag&quot; element if there are any more records to return; otherwise the &quot;next-tag&quot; element will be omitted in the API response.</p>
                /// </summary>
                private string NextTagField;

                /// <summary>
                /// <p>Total number of cluster log forward destinations in the cluster. This integer quantity may not be accurate if there are simultaneous additions and deletions of log forward destinations being done by other sources. It is only guaranteed to reflect the state of the log forward destinations records at some instant when the request is being serviced, and may not be accurate when the request-response completes. This also applies to the records that are returned by this request, and may represent a stale state.</p>
                /// </summary>
                private Nullable<long> NumRecordsField;

                /// <summary>
                /// <p>Attributes of the cluster log forward destination.</p>
                /// </summary>
                [XmlArray("attributes-list")]
                [XmlArrayItem("cluster-log-forward-info")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardInfo[] AttributesList
                {
                        get
                        {
                                return this.AttributesListField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes-list
                                // element, for example when no records matched.
                                this.AttributesListField = value;
                        }
                }

                /// <summary>
                /// <p>This tag is used for paginating over multiple API calls. Before making the first call, the &quot;tag&quot; element is either omitted, or its value is empty/null.  In subsequent calls, the tag-value returned by the previous call should be supplied as input in the &quot;tag&quot; element. The API will return the &quot;next-tag&quot; element if there are any more records to return; otherwise the &quot;next-tag&quot; element will be omitted in the API response.</p>
                /// </summary>
                [XmlElement("next-tag")]
                public string NextTag
                {
                        get
                        {
                                return this.NextTagField;
                        }
                        set
                        {
                                // A null NextTag after deserialization means the response had no
                                // next-tag element, so there are no more pages to fetch.
                                this.NextTagField = value;
                        }
                }

                /// <summary>
                /// <p>Total number of cluster log forward destinations in the cluster. This integer quantity may not be accurate if there are simultaneous additions and deletions of log forward destinations being done by other sources. It is only guaranteed to reflect the state of the log forward destinations records at some instant when the request is being serviced, and may not be accurate when the request-response completes. This also applies to the records that are returned by this request, and may represent a stale state.</p>
                /// </summary>
                [XmlElement("num-records")]
                [Required]
                [Range(0, 4294967295)]
                public Nullable<long> NumRecords
                {
                        get
                        {
                                return this.NumRecordsField;
                        }
                        set
                        {
                                // No Specified flag is kept here, because this value is only read
                                // from responses. The Range of 0 through 4294967295 needs a long;
                                // for example, 4294967295 would overflow an int. Zero is a valid
                                // count and means nothing matched.
                                this.NumRecordsField = value;
                        }
                }

                #endregion
                #region Inputs;

                #endregion
        }

        /// <summary>
        /// <p>Modifies an existing cluster log forwarding destination</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-log-forward-modify")]
        public class ClusterLogForwardModify : NaApi<ClusterLogForwardModifyResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The remote syslog destination location where log information should be forwarded to modify.</p>
                /// </summary>
                private string DestinationField;

                /// <summary>
                /// <p>The syslog facility that should be listed in the forwarded message. Only one facility can be specified.</p>
                /// </summary>
                private string FacilityField;

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                private Nullable<int> PortField;

                /// <summary>
                /// <p>set to true if server verification needs to be performed</p>
                /// </summary>
                private Nullable<bool> VerifyServerField;

                /// <summary>
                /// <p>The remote syslog destination location where log information should be forwarded to modify.</p>
                /// </summary>
                [XmlElement("destination")]
                [Required]
                public string Destination
                {
                        get
                        {
                                return this.DestinationField;
                        }
                        set
                        {
                                // destination is marked Required and names the entry to change; a
                                // null value leaves the element out and fails that rule.
                                this.DestinationField = value;
                        }
                }

                /// <summary>
                /// <p>The syslog facility that should be listed in the forwarded message. Only one facility can be specified.</p>
                /// </summary>
                [XmlElement("facility")]
                public string Facility
                {
                        get
                        {
                                return this.FacilityField;
                        }
                        set
                        {
                                // A null facility leaves the facility element out, so the current
                                // facility is not sent as part of the change.
                                this.FacilityField = value;
                        }
                }

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                [XmlElement("port")]
                [Range(1, 65535)]
                public Nullable<int> Port
                {
                        get
                        {
                                return this.PortField;
                        }
                        set
                        {
                                this.PortField = value;
                                // The flag is cleared on null so port is omitted from the request;
                                // Range limits a set port to 1 through 65535.
                                this.PortSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the Port property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool PortSpecified;

                /// <summary>
                /// <p>set to true if server verification needs to be performed</p>
                /// </summary>
                [XmlElement("verify-server")]
                public Nullable<bool> VerifyServer
                {
                        get
                        {
                                return this.VerifyServerField;
                        }
                        set
                        {
                                this.VerifyServerField = value;
                                // VerifyServerSpecified follows the value, so a null never turns
                                // into verify-server=false on the wire.
                                this.VerifyServerSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the VerifyServer property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool VerifyServerSpecified;

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterLogForwardModify"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterLogForwardModifyResult")]
        public class ClusterLogForwardModifyResult : ApiResult
        {
        }

        /// <summary>
        /// <p>Returns statistics about one cluster log forward destination.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-log-forward-statistics-get")]
        public class ClusterLogForwardStatisticsGet : NaApi<ClusterLogForwardStatisticsGetResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The desired attributes of the Cluster Log Forward Statistics to be returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] DesiredAttributesField;

                /// <summary>
                /// <p>The remote syslog destination location to&apos; retrieve info</p>
                /// </summary>
                private string DestinationField;

                /// <summary>
                /// <p>Index of the cluster log forwarding destination. This is the O-based index of the specified destination in the list of all cluster log forwarding destinations.</p>
                /// </summary>
                private Nullable<long> IndexField;

                /// <summary>
                /// <p>The log to retrieve statistics for or any to retrieve statistics for the log forward destination or its alternates.</p>
                /// </summary>
                private string LogField;

                /// <summary>
                /// <p>The node to retrieve statistics for or all to retrieve statistics for the log forward destination or its alternates.</p>
                /// </summary>
                private string NodeField;

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                private Nullable<int> PortField;

                /// <summary>
                /// <p>The desired attributes of the Cluster Log Forward Statistics to be returned.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-log-forward-statistics")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out of the request. An
                                // empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                /// <summary>
                /// <p>The remote syslog destination location to&apos; retrieve info</p>
                /// </summary>
                [XmlElement("destination")]
                [Required]
                public string Destination
                {
                        get
                        {
                                return this.DestinationField;
                        }
                        set
                        {
                                // destination is marked Required; a null value leaves the element
                                // out and fails that rule.
                                this.DestinationField = value;
                        }
                }

                /// <summary>
                /// <p>Index of the cluster log forwarding destination. This is the O-based index of the specified destination in the list of all cluster log forwarding destinations.</p>
                /// </summary>
                [XmlElement("index")]
                [Required]
                [Range(0, 4294967295)]
                public Nullable<long> Index
                {
                        get
                        {
                                // Zero is a real value for this property, meaning the first
                                // destination in the list.
                                return this.IndexField;
                        }
                        set
                        {
                                this.IndexField = value;
                                // IndexSpecified is set from the value, so a null Index is left
                                // out of the request even though the property is marked Required.
                                // The Range allows 0 through 4294967295, and 0 is a valid index
                                // here, so 0 must not be treated as "unset".
                                this.IndexSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the Index property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool IndexSpecified;

                /// <summary>
                /// <p>The log to retrieve statistics for or any to retrieve statistics for the log forward destination or its alternates.</p>
                /// </summary>
                [XmlElement("log")]
                [Required]
                public string Log
                {
                        get
                        {
                                return this.LogField;
                        }
                        set
                        {
                                // log is marked Required; a null value leaves the element out and
                                // fails that rule.
                                this.LogField = value;
                        }
                }

                /// <summary>
                /// <p>The node to retrieve statistics for or all to retrieve statistics for the log forward destination or its alternates.</p>
                /// </summary>
                [XmlElement("node")]
                [Required]
                public string Node
                {
                        get
                        {
                                return this.NodeField;
                        }
                        set
                        {
                                // node is marked Required; a null value leaves the element out and
                                // fails that rule.
                                this.NodeField = value;
                        }
                }

                /// <summary>
                /// <p>Port number of the destination. If not specified the lowest port number for the given destination will be used.</p>
                /// </summary>
                [XmlElement("port")]
                [Range(1, 65535)]
                public Nullable<int> Port
                {
                        get
                        {
                                return this.PortField;
                        }
                        set
                        {
                                this.PortField = value;
                                // The flag is cleared on null so port is omitted from the request;
                                // Range limits a set port to 1 through 65535.
                                this.PortSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the Port property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool PortSpecified;

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterLogForwardStatisticsGet"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterLogForwardStatisticsGetResult")]
        public class ClusterLogForwardStatisticsGetResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>The attributes of the Cluster Log Forward Statistics returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] AttributesField;

                #endregion
                #region Inputs;

                #endregion
                /// <summary>
                /// <p>The attributes of the Cluster Log Forward Statistics returned.</p>
                /// </summary>
                [XmlArray("attributes")]
                [XmlArrayItem("cluster-log-forward-statistics")]
                [Required]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] Attributes
                {
                        get
                        {
                                return this.AttributesField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes element.
                                this.AttributesField = value;
                        }
                }
        }

        /// <summary>
        /// <p>The cluster-log-forward-statistics-get-iter API returns statistics about all cluster log forward destinations. Any desired attributes or query criterion can be used to narrow the list of outputs.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-log-forward-statistics-get-iter")]
        public class ClusterLogForwardStatisticsGetIter : NaApi<ClusterLogForwardStatisticsGetIterResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>Specifies the attributes that should be returned in the output. Only the attributes specified in this input will be returned instead of returning all attributes. Repeat this element for as many attributes as desired.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] DesiredAttributesField;

                /// <summary>
                /// <p>The maximum number of records to return in this call.  Default: 20</p>
                /// </summary>
                private Nullable<long> MaxRecordsField;

                /// <summary>
                /// <p>Specifies the criteria for selecting the records returned in the output. Only the records matching all of the comparisons specified in this input will be returned.</p>                 <p>This parameter has two sub-parameters: &apos;include-query-indexes&apos; and &apos;include-indexed&apos;. Each of these parameters needs to be specified separately as query parameters,but can be combined as shown below:</p>                 <p>&lt;query&gt;</p>                 <p>        &lt;cluster-log-forward-statistics&gt;</p>                 <p>                &lt;include-query-indexes      /&gt;</p>                 <p>                &lt;include-indexed        /&gt;</p>                 <p>        &lt;/cluster-log-forward-statistics&gt;</p>                 <p>&lt;/query&gt;</p>                 <p>&apos;include-query-indexes: includes a list of the query parameters as they are interpreted.</p>                 <p>&apos;include-indexed&apos;: includes a list of all the indexed fields in which this API can query on.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] QueryField;

                /// <summary>
                /// <p>This input specifies the type of objects to return. This tag should be returned with &quot;next-tag&quot; in the API response, allowing the same API to start from where it ended, in case of paginated results.</p>
                /// </summary>
                private string TagField;

                /// <summary>
                /// <p>Specifies the attributes that should be returned in the output. Only the attributes specified in this input will be returned instead of returning all attributes. Repeat this element for as many attributes as desired.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-log-forward-statistics")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out, so every attribute
                                // is returned. An empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                /// <summary>
                /// <p>The maximum number of records to return in this call.  Default: 20</p>
                /// </summary>
                [XmlElement("max-records")]
                [Range(1, 4294967295)]
                public Nullable<long> MaxRecords
                {
                        get
                        {
                                return this.MaxRecordsField;
                        }
                        set
                        {
                                this.MaxRecordsField = value;
                                // The flag is cleared on null so max-records is omitted from the
                                // request and the server default applies. A set value must lie
                                // between 1 and 4294967295, which is why the property is a long.
                                this.MaxRecordsSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the MaxRecords property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool MaxRecordsSpecified;

                /// <summary>
                /// <p>Specifies the criteria for selecting the records returned in the output. Only the records matching all of the comparisons specified in this input will be returned.</p>                 <p>This parameter has two sub-parameters: &apos;include-query-indexes&apos; and &apos;include-indexed&apos;. Each of these parameters needs to be specified separately as query parameters,but can be combined as shown below:</p>                 <p>&lt;query&gt;</p>                 <p>        &lt;cluster-log-forward-statistics&gt;</p>                 <p>                &lt;include-query-indexes      /&gt;</p>                 <p>                &lt;include-indexed        /&gt;</p>                 <p>        &lt;/cluster-log-forward-statistics&gt;</p>                 <p>&lt;/query&gt;</p>                 <p>&apos;include-query-indexes: includes a list of the query parameters as they are interpreted.</p>                 <p>&apos;include-indexed&apos;: includes a list of all the indexed fields in which this API can query on.</p>
                /// </summary>
                [XmlArray("query")]
                [XmlArrayItem("cluster-log-forward-statistics")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] Query
                {
                        get
                        {
                                return this.QueryField;
                        }
                        set
                        {
                                // A null query leaves the query element out, so no filter is
                                // applied. An empty array still sends an empty query element.
                                this.QueryField = value;
                        }
                }

                /// <summary>
                /// <p>This input specifies the type of objects to return. This tag should be returned with &quot;next-tag&quot; in the API response, allowing the same API to start from where it ended, in case of paginated results.</p>
                /// </summary>
                [XmlElement("tag")]
                public string Tag
                {
                        get
                        {
                                return this.TagField;
                        }
                        set
                        {
                                // Leave this null for the first call, then pass in each NextTag
                                // returned, until the result's NextTag comes back null.
                                this.TagField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterLogForwardStatisticsGetIter"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterLogForwardStatisticsGetIterResult")]
        public class ClusterLogForwardStatisticsGetIterResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>Attributes of the cluster log forevard destination.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] AttributesListField;

                /// <summary>
                /// <p>This tag is used for paginating over multiple API calls. Before making the first call, the &quot;tag&quot; element is either omitted, or its value is empty/null.  In subsequent calls, the tag-value returned by the previous call should be supplied as input in the &quot;tag&quot; element. The API will return the &quot;next-tag&quot; element if there are any more records to return; otherwise the &quot;next-tag&quot; element will be omitted in the API response.</p>
                /// </summary>
                private string NextTagField;

                /// <summary>
                /// <p>Total number of cluster log forward destinations in the cluster. This integer quantity may not be accurate if there are simultaneous additions and deletions of statistics being done by other sources. It is only guaranteed to reflect the state of the statistics at some instant when the request is being serviced, and may not be accurate when the request-response completes. This also applies to the records that are returned by this request, and may represent a stale state.</p>
                /// </summary>
                private Nullable<long> NumRecordsField;

                /// <summary>
                /// <p>Attributes of the cluster log forevard destination.</p>
                /// </summary>
                [XmlArray("attributes-list")]
                [XmlArrayItem("cluster-log-forward-statistics")]
                public DataONTAP.C.Types.Cluster.ClusterLogForwardStatistics[] AttributesList
                {
                        get
                        {
                                return this.AttributesListField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes-list
                                // element.
                                this.AttributesListField = value;
                        }
                }

                /// <summary>
                /// <p>This tag is used for paginating over multiple API calls. Before making the first call, the &quot;tag&quot; element is either omitted, or its value is empty/null.  In subsequent calls, the tag-value returned by the previous call should be supplied as input in the &quot;tag&quot; element. The API will return the &quot;next-tag&quot; element if there are any more records to return; otherwise the &quot;next-tag&quot; element will be omitted in the API response.</p>
                /// </summary>
                [XmlElement("next-tag")]
                public string NextTag
                {
                        get
                        {
                                return this.NextTagField;
                        }
                        set
                        {
                                // A null NextTag after deserialization means there are no more
                                // pages to fetch.
                                this.NextTagField = value;
                        }
                }

                /// <summary>
                /// <p>Total number of cluster log forward destinations in the cluster. This integer quantity may not be accurate if there are simultaneous additions and deletions of statistics being done by other sources. It is only guaranteed to reflect the state of the statistics at some instant when the request is being serviced, and may not be accurate when the request-response completes. This also applies to the records that are returned by this request, and may represent a stale state.</p>
                /// </summary>
                [XmlElement("num-records")]
                [Required]
                [Range(0, 4294967295)]
                public Nullable<long> NumRecords
                {
                        get
                        {
                                return this.NumRecordsField;
                        }
                        set
                        {
                                // This value is only read from responses, so no Specified flag is
                                // kept. Zero is a valid count and means nothing matched.
                                this.NumRecordsField = value;
                        }
                }

                #endregion
                #region Inputs;

                #endregion
        }

        /// <summary>
        /// <p>Return a detailed description about a node in the cluster. Name of the node is the only required for this API. If other attributes are not specified, only the values of the node-name, and uuid attributes are returned. Currently, cluster-node is the only key for this API. That means node-name and uuid values are required to be unique in the cluster.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-node-get")]
        public class ClusterNodeGet : NaApi<ClusterNodeGetResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>The desired attributes of the Cluster Node Info to be returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributesField;

                /// <summary>
                /// <p>The name of a node in the cluster.</p>
                /// </summary>
                private string NodeNameField;

                /// <summary>
                /// <p>The desired attributes of the Cluster Node Info to be returned.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-node-info")]
                public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out of the request. An
                                // empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                /// <summary>
                /// <p>The name of a node in the cluster.</p>
                /// </summary>
                [XmlElement("node-name")]
                [Required]
                public string NodeName
                {
                        get
                        {
                                return this.NodeNameField;
                        }
                        set
                        {
                                // node-name is marked Required and selects the node to describe; a
                                // null value leaves the element out and fails that rule.
                                this.NodeNameField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterNodeGet"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterNodeGetResult")]
        public class ClusterNodeGetResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>The attributes of the Cluster Node Info returned.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] AttributesField;

                #endregion
                #region Inputs;

                #endregion
                /// <summary>
                /// <p>The attributes of the Cluster Node Info returned.</p>
                /// </summary>
                [XmlArray("attributes")]
                [XmlArrayItem("cluster-node-info")]
                [Required]
                public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] Attributes
                {
                        get
                        {
                                return this.AttributesField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes element.
                                this.AttributesField = value;
                        }
                }
        }

        /// <summary>
        /// <p>Return a list of nodes in the cluster. The response contains information about each node in the cluster and a count of how many nodes are present in the cluster.</p>
        /// </summary>
        /// <remarks>
        /// <b>Required</b>: Cluster<br/>
        /// <b>Since</b>: Data ONTAP 8.1<br/><br/></remarks>
        [XmlRoot("cluster-node-get-iter")]
        public class ClusterNodeGetIter : NaApi<ClusterNodeGetIterResult>
        {
                #region Outputs;

                #endregion
                #region Inputs;
                /// <summary>
                /// <p>Specifies the attributes that should be returned in the output. Only the attributes specified in this input will be returned instead of returning all attributes. Repeat this element for as many attributes as desired.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributesField;

                /// <summary>
                /// <p>The maximum number of records to return in this call.  Default: 20</p>
                /// </summary>
                private Nullable<long> MaxRecordsField;

                /// <summary>
                /// <p>Specifies the criteria for selecting the records returned in the output. Only the records matching all of the comparisons specified in this input will be returned.</p>                 <p>This parameter has two sub-parameters: &apos;include-query-indexes&apos; and &apos;include-indexed&apos;. Each of these parameters needs to be specified separately as query parameters,but can be combined as shown below:</p>                 <p>&lt;query&gt;</p>                 <p>        &lt;cluster-node-info&gt;</p>                 <p>                &lt;include-query-indexes      /&gt;</p>                 <p>                &lt;include-indexed        /&gt;</p>                 <p>        &lt;/cluster-node-info&gt;</p>                 <p>&lt;/query&gt;</p>                 <p>&apos;include-query-indexes: includes a list of the query parameters as they are interpreted.</p>                 <p>&apos;include-indexed&apos;: includes a list of all the indexed fields in which this API can query on.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] QueryField;

                /// <summary>
                /// <p>This input specifies the type of objects to return. This tag should be returned with &quot;next-tag&quot; in the API response, allowing the same API to start from where it ended, in case of paginated results.</p>
                /// </summary>
                private string TagField;

                /// <summary>
                /// <p>Specifies the attributes that should be returned in the output. Only the attributes specified in this input will be returned instead of returning all attributes. Repeat this element for as many attributes as desired.</p>
                /// </summary>
                [XmlArray("desired-attributes")]
                [XmlArrayItem("cluster-node-info")]
                public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] DesiredAttributes
                {
                        get
                        {
                                return this.DesiredAttributesField;
                        }
                        set
                        {
                                // A null array leaves desired-attributes out, so every attribute
                                // is returned. An empty array still sends an empty element.
                                this.DesiredAttributesField = value;
                        }
                }

                /// <summary>
                /// <p>The maximum number of records to return in this call.  Default: 20</p>
                /// </summary>
                [XmlElement("max-records")]
                [Range(1, 4294967295)]
                public Nullable<long> MaxRecords
                {
                        get
                        {
                                return this.MaxRecordsField;
                        }
                        set
                        {
                                this.MaxRecordsField = value;
                                // The flag is cleared on null so max-records is omitted from the
                                // request and the server default applies. A set value must lie
                                // between 1 and 4294967295, which is why the property is a long.
                                this.MaxRecordsSpecified = value.HasValue;
                        }
                }

                /// <summary>
                /// Whether the MaxRecords property has been used, as its type is nullable.
                /// </summary>
                [XmlIgnore]
                public bool MaxRecordsSpecified;

                /// <summary>
                /// <p>Specifies the criteria for selecting the records returned in the output. Only the records matching all of the comparisons specified in this input will be returned.</p>                 <p>This parameter has two sub-parameters: &apos;include-query-indexes&apos; and &apos;include-indexed&apos;. Each of these parameters needs to be specified separately as query parameters,but can be combined as shown below:</p>                 <p>&lt;query&gt;</p>                 <p>        &lt;cluster-node-info&gt;</p>                 <p>                &lt;include-query-indexes      /&gt;</p>                 <p>                &lt;include-indexed        /&gt;</p>                 <p>        &lt;/cluster-node-info&gt;</p>                 <p>&lt;/query&gt;</p>                 <p>&apos;include-query-indexes: includes a list of the query parameters as they are interpreted.</p>                 <p>&apos;include-indexed&apos;: includes a list of all the indexed fields in which this API can query on.</p>
                /// </summary>
                [XmlArray("query")]
                [XmlArrayItem("cluster-node-info")]
                public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] Query
                {
                        get
                        {
                                return this.QueryField;
                        }
                        set
                        {
                                // A null query leaves the query element out, so every node is
                                // listed. An empty array still sends an empty query element.
                                this.QueryField = value;
                        }
                }

                /// <summary>
                /// <p>This input specifies the type of objects to return. This tag should be returned with &quot;next-tag&quot; in the API response, allowing the same API to start from where it ended, in case of paginated results.</p>
                /// </summary>
                [XmlElement("tag")]
                public string Tag
                {
                        get
                        {
                                return this.TagField;
                        }
                        set
                        {
                                // Leave this null for the first call, then pass in each NextTag
                                // returned, until the result's NextTag comes back null.
                                this.TagField = value;
                        }
                }

                #endregion
        }

        /// <summary>
        /// Results for the <see cref="ClusterNodeGetIter"/> API.
        /// </summary>
        [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster840.ClusterNodeGetIterResult")]
        public class ClusterNodeGetIterResult : ApiResult
        {
                #region Outputs;
                /// <summary>
                /// <p>Attributes of a storage node in the cluster.</p>
                /// </summary>
                private DataONTAP.C.Types.Cluster.ClusterNodeInfo[] AttributesListField;

                /// <summary>
                /// <p>This tag is used for paginating over multiple API calls. Before making the first call, the &quot;tag&quot; element is either omitted, or its value is empty/null.  In subsequent calls, the tag-value returned by the previous call should be supplied as input in the &quot;tag&quot; element. The API will return the &quot;next-tag&quot; element if there are any more records to return; otherwise the &quot;next-tag&quot; element will be omitted in the API response.</p>
                /// </summary>
                private string NextTagField;

                /// <summary>
                /// <p>Total number of cluster nodes in the cluster that match the specified criteria. This integer quantity may not be accurate if there are simultaneous additions and deletions of cluster nodes being done by other sources. It is only guaranteed to reflect the state of the cluster nodes at some instant when the request is being serviced, and may not be accurate when the request-response completes. This also applies to the records that are returned by this request, and may represent a stale state.</p>
                /// </summary>
                private Nullable<long> NumRecordsField;

                /// <summary>
                /// <p>Attributes of a storage node in the cluster.</p>
                /// </summary>
                [XmlArray("attributes-list")]
                [XmlArrayItem("cluster-node-info")]
                public DataONTAP.C.Types.Cluster.ClusterNodeInfo[] AttributesList
                {
                        get
                        {
                                return this.AttributesListField;
                        }
                        set
                        {
                                // This stays null when the response has no attributes-list
                                // element.
                                this.AttributesListField = value;
                        }
                }

                /// <summary>
                /// <p>This tag is used for paginating over multiple API calls. Before making the first call, the &quot;tag&quot; element is either omitted, or its value is empty/null.  In subsequent calls, the tag-value returned by the previous call should be supplied as input in the &quot;tag&quot; element. The API will return the &quot;next-tag&quot; element if there are any more records to return; otherwise the &quot;next-tag&quot; element will be omitted in the API response.</p>
                /// </summary>
                [XmlElement("next-tag")]
                public string NextTag
                {
                        get
                        {
                                return this.NextTagField;
                        }
                        set
                        {
                                // A null NextTag after deserialization means the last page of
                                // nodes has been read.
                                this.NextTagField = value;
                        }
                }

                /// <summary>
                /// <p>Total number of cluster nodes in the cluster that match the specified criteria. This integer quantity may not be accurate if there are simultaneous additions and deletions of cluster nodes being done by other sources. It is only guaranteed to reflect the state of the cluster nodes at some instant when the request is being serviced, and may not be accurate when the request-response completes. This also applies to the records that are returned by this request, and may represent a stale state.</p>
                /// </summary>
                [XmlElement("num-records")]
                [Required]
                [Range(0, 4294967295)]
                public Nullable<long> NumRecords
                {
                        get
                        {
                                return this.NumRecordsField;
                        }
                        set
                        {
                                // This value is only read from responses, so no Specified flag is
                                // kept. The count covers the nodes that match the query, not only
                                // the nodes on this page.
                                this.NumRecordsField = value;
                        }
                }

                #endregion
                #region Inputs;

                #endregion
        }
}
