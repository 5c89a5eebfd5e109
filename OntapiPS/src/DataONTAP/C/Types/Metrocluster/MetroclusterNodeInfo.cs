namespace DataONTAP.C.Types.Metrocluster
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DaTum = global::System.DateTime;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Quota;
    
    /// <summary>
    /// See Also: <a href="Manage-ONTAP-SDK_DataONTAPAPI_Protocol_Reference/na_metrocluster_node_get_operation_iter.html">na_metrocluster_node_get_operation_iter Request/Response Documentation</a>
    ///<para/>
    /// When returned as part of the output, all elements of this typedef are reported, unless limited by a set of desired attributes specified by the caller.
    ///<para/>
    /// see also na_metrocluster_node_list_info_iter ...
    /// </summary>
    [XmlRoot("metrocluster-node-info")]
	public  class MetroclusterNodeInfo : GaldaLor.Ontapi.NaSerializable
	{
		#region constructors
		/// <summary>
		/// XmlSerializer builds this type through the parameterless constructor; int64, duration
		/// and boolean fields all begin unspecified.
		/// </summary>
		public MetroclusterNodeInfo() { }
		#endregion
		#region public properties

        /// <summary>
        /// optional, maps to <b>additional-configuration-info[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Contains information about steps that need to be done manually to complete configuration
        /// </summary>
		[XmlElement("additional-configuration-info")]
        public object AdditionalConfigurationInfo { 
            get { return this.AdditionalConfigurationInfoField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AdditionalConfigurationInfoField);
            }
        }
        
        private object AdditionalConfigurationInfoField;


        /// <summary>
        /// optional, maps to <b>automatic-uso[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>xsd:boolean</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("automatic-uso")]
        public bool? AutomaticUso { 
            get { return this.AutomaticUsoField; }
            set {
                // Nullable boolean: the value and its Specified flag are set together so a null
                // never serializes as false.
                this.AutomaticUsoField = value;
                // Setting null clears the flag, which makes XmlSerializer omit automatic-uso from
                // the output.
                this.AutomaticUsoSpecified = value.HasValue;
            }
        }
        
        private bool? AutomaticUsoField;
        
        /// <summary>&lt;backing field&gt;for automaticUso.</summary>
        [XmlIgnore] public bool AutomaticUsoSpecified;
        

        /// <summary>
        /// optional, maps to <b>cluster-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Cluster Name.
        /// </summary>
		[XmlElement("cluster-name")]
        public object ClusterName { 
            get { return this.ClusterNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterNameField);
            }
        }
        
        private object ClusterNameField;


        /// <summary>
        /// optional, maps to <b>configuration-state[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Node State
        /// </summary>
		[XmlElement("configuration-state")]
        public object ConfigurationState { 
            get { return this.ConfigurationStateField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ConfigurationStateField);
            }
        }
        
        private object ConfigurationStateField;


        /// <summary>
        /// optional, maps to <b>dr-auxiliary-cluster-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-auxiliary-cluster-uuid")]
        public object DrAuxiliaryClusterUuid { 
            get { return this.DrAuxiliaryClusterUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrAuxiliaryClusterUuidField);
            }
        }
        
        private object DrAuxiliaryClusterUuidField;


        /// <summary>
        /// optional, maps to <b>dr-auxiliary-partner-node-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-auxiliary-partner-node-name")]
        public object DrAuxiliaryPartnerNodeName { 
            get { return this.DrAuxiliaryPartnerNodeNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrAuxiliaryPartnerNodeNameField);
            }
        }
        
        private object DrAuxiliaryPartnerNodeNameField;


        /// <summary>
        /// optional, maps to <b>dr-auxiliary-partner-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-auxiliary-partner-uuid")]
        public object DrAuxiliaryPartnerUuid { 
            get { return this.DrAuxiliaryPartnerUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrAuxiliaryPartnerUuidField);
            }
        }
        
        private object DrAuxiliaryPartnerUuidField;


        /// <summary>
        /// optional, maps to <b>dr-auxiliary-systemid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int64</b>
        /// <para>Valid values:</para>
        /// A DR Auxiliary node partner of local node
        /// </summary>
		[XmlElement("dr-auxiliary-systemid")]
        public object DrAuxiliarySystemid { 
            // Typed as object even though the element is int64, so the helper can keep whatever
            // numeric form it produced; do not cast it to long without checking.
            get { return this.DrAuxiliarySystemidField; }
            set {
                // For int64 fields the helper also sets the Specified flag through its second out
                // parameter, so that flag should not be assigned separately or it may drift from
                // the stored value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DrAuxiliarySystemidField, out this.DrAuxiliarySystemidSpecified);
            }
        }
        
        private object DrAuxiliarySystemidField;
        
        /// <summary>&lt;backing field&gt;for drAuxiliarySystemid.</summary>
        [XmlIgnore] public bool DrAuxiliarySystemidSpecified;
        

        /// <summary>
        /// optional, maps to <b>dr-cluster-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-cluster-name")]
        public object DrClusterName { 
            get { return this.DrClusterNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrClusterNameField);
            }
        }
        
        private object DrClusterNameField;


        /// <summary>
        /// optional, maps to <b>dr-group-id[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int64</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-group-id")]
        public object DrGroupId { 
            get { return this.DrGroupIdField; }
            set {
                // The DR group id uses the same Int64 conversion and flag as the system id fields.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DrGroupIdField, out this.DrGroupIdSpecified);
            }
        }
        
        private object DrGroupIdField;
        
        /// <summary>&lt;backing field&gt;for drGroupId.</summary>
        [XmlIgnore] public bool DrGroupIdSpecified;
        

        /// <summary>
        /// optional, maps to <b>dr-mirroring-state[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Mirroring state for the Disaster recovery pair
        /// </summary>
		[XmlElement("dr-mirroring-state")]
        public object DrMirroringState { 
            get { return this.DrMirroringStateField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrMirroringStateField);
            }
        }
        
        private object DrMirroringStateField;


        /// <summary>
        /// optional, maps to <b>dr-operation-duration[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>duration</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-operation-duration")]
        public object DrOperationDuration { 
            get { return this.DrOperationDurationField; }
            set {
                // Duration is stored with the Decimal type, unlike the progress table which also
                // builds a TimeSpan; here only the raw number is kept.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DrOperationDurationField, out this.DrOperationDurationSpecified);
            }
        }
        
        private object DrOperationDurationField;
        
        /// <summary>&lt;backing field&gt;for drOperationDuration.</summary>
        [XmlIgnore] public bool DrOperationDurationSpecified;
        

        /// <summary>
        /// optional, maps to <b>dr-operation-state[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-operation-state")]
        public object DrOperationState { 
            get { return this.DrOperationStateField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrOperationStateField);
            }
        }
        
        private object DrOperationStateField;


        /// <summary>
        /// optional, maps to <b>dr-partner-cluster-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-partner-cluster-uuid")]
        public object DrPartnerClusterUuid { 
            get { return this.DrPartnerClusterUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrPartnerClusterUuidField);
            }
        }
        
        private object DrPartnerClusterUuidField;


        /// <summary>
        /// optional, maps to <b>dr-partner-node-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-partner-node-name")]
        public object DrPartnerNodeName { 
            get { return this.DrPartnerNodeNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrPartnerNodeNameField);
            }
        }
        
        private object DrPartnerNodeNameField;


        /// <summary>
        /// optional, maps to <b>dr-partner-systemid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int64</b>
        /// <para>Valid values:</para>
        /// A Disaster Recove (DR) partner of local node
        /// </summary>
		[XmlElement("dr-partner-systemid")]
        public object DrPartnerSystemid { 
            get { return this.DrPartnerSystemidField; }
            set {
                // The DR partner system id goes through the Int64 conversion, and its flag follows
                // the helper's result.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.DrPartnerSystemidField, out this.DrPartnerSystemidSpecified);
            }
        }
        
        private object DrPartnerSystemidField;
        
        /// <summary>&lt;backing field&gt;for drPartnerSystemid.</summary>
        [XmlIgnore] public bool DrPartnerSystemidSpecified;
        

        /// <summary>
        /// optional, maps to <b>dr-partner-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("dr-partner-uuid")]
        public object DrPartnerUuid { 
            get { return this.DrPartnerUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DrPartnerUuidField);
            }
        }
        
        private object DrPartnerUuidField;


        /// <summary>
        /// optional, maps to <b>force-node-object-limit[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>xsd:boolean</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("force-node-object-limit")]
        public bool? ForceNodeObjectLimit { 
            get { return this.ForceNodeObjectLimitField; }
            set {
                // The value and flag are assigned in this order; both must change in the same
                // setter call for serialization to stay consistent.
                this.ForceNodeObjectLimitField = value;
                // A null here removes the element from output rather than sending false.
                this.ForceNodeObjectLimitSpecified = value.HasValue;
            }
        }
        
        private bool? ForceNodeObjectLimitField;
        
        /// <summary>&lt;backing field&gt;for forceNodeObjectLimit.</summary>
        [XmlIgnore] public bool ForceNodeObjectLimitSpecified;
        

        /// <summary>
        /// optional, maps to <b>ha-partner-cluster-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("ha-partner-cluster-uuid")]
        public object HaPartnerClusterUuid { 
            get { return this.HaPartnerClusterUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HaPartnerClusterUuidField);
            }
        }
        
        private object HaPartnerClusterUuidField;


        /// <summary>
        /// optional, maps to <b>ha-partner-node-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("ha-partner-node-name")]
        public object HaPartnerNodeName { 
            get { return this.HaPartnerNodeNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HaPartnerNodeNameField);
            }
        }
        
        private object HaPartnerNodeNameField;


        /// <summary>
        /// optional, maps to <b>ha-partner-systemid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int64</b>
        /// <para>Valid values:</para>
        /// High Availability partner of the local node.
        /// </summary>
		[XmlElement("ha-partner-systemid")]
        public object HaPartnerSystemid { 
            get { return this.HaPartnerSystemidField; }
            set {
                // The HA partner system id uses the same Int64 path; the cluster and node names
                // beside it stay as strings.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.HaPartnerSystemidField, out this.HaPartnerSystemidSpecified);
            }
        }
        
        private object HaPartnerSystemidField;
        
        /// <summary>&lt;backing field&gt;for haPartnerSystemid.</summary>
        [XmlIgnore] public bool HaPartnerSystemidSpecified;
        

        /// <summary>
        /// optional, maps to <b>ha-partner-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("ha-partner-uuid")]
        public object HaPartnerUuid { 
            get { return this.HaPartnerUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HaPartnerUuidField);
            }
        }
        
        private object HaPartnerUuidField;


        /// <summary>To access the n_Controller object this object is attached to.</summary>
        [XmlIgnore] public NcController NcController { get; set; }


        /// <summary>
        /// optional, maps to <b>node-cluster-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("node-cluster-uuid")]
        public object NodeClusterUuid { 
            get { return this.NodeClusterUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeClusterUuidField);
            }
        }
        
        private object NodeClusterUuidField;


        /// <summary>
        /// optional, maps to <b>node-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Name of the node from which this infomation is collected
        /// </summary>
		[XmlElement("node-name")]
        public object NodeName { 
            get { return this.NodeNameField; }
            set {
                // The node name is stored as text and is not compared with the DR or HA partner
                // names.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        private object NodeNameField;


        /// <summary>
        /// optional, maps to <b>node-systemid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int64</b>
        /// <para>Valid values:</para>
        /// Local Node
        /// </summary>
		[XmlElement("node-systemid")]
        public object NodeSystemid { 
            get { return this.NodeSystemidField; }
            set {
                // The local node system id also fills NodeSystemidSpecified through the helper, so
                // a cleared value stops it from being written.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NodeSystemidField, out this.NodeSystemidSpecified);
            }
        }
        
        private object NodeSystemidField;
        
        /// <summary>&lt;backing field&gt;for nodeSystemid.</summary>
        [XmlIgnore] public bool NodeSystemidSpecified;
        

        /// <summary>
        /// optional, maps to <b>node-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("node-uuid")]
        public object NodeUuid { 
            get { return this.NodeUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeUuidField);
            }
        }
        
        private object NodeUuidField;

		#endregion
	} // end class

} // end namespace
