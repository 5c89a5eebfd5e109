namespace DataONTAP.C.Types.Metrocluster
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DaTum = global::System.DateTime;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Quota;
    
    /// <summary>
    /// See Also: <a href="Manage-ONTAP-SDK_DataONTAPAPI_Protocol_Reference/na_metrocluster_interconnect_adapter_get_iter.html">na_metrocluster_interconnect_adapter_get_iter Request/Response Documentation</a>
    ///<para/>
    /// When returned as part of the output, all elements of this typedef are reported, unless limited by a set of desired attributes specified by the caller.
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter")]
	public  class MetroclusterInterconnectAdapter : GaldaLor.Ontapi.NaSerializable
	{
		#region constructors
		/// <summary>
		/// Parameterless constructor required by XmlSerializer; all fields begin unset and the
		/// Specified flags begin false.
		/// </summary>
		public MetroclusterInterconnectAdapter() { }
		#endregion
		#region public properties

        /// <summary>
        /// optional, maps to <b>adapter-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// name of the HBA adapter
        /// </summary>
		[XmlElement("adapter-name")]
        public object AdapterName { 
            get { return this.AdapterNameField; }
            set {
                // Each string property is stored through the shared String conversion rather than
                // assigned directly, keeping all adapter fields consistent.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AdapterNameField);
            }
        }
        
        private object AdapterNameField;


        /// <summary>
        /// optional, maps to <b>adapter-type[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Type of the HBA adapter
        /// </summary>
		[XmlElement("adapter-type")]
        public object AdapterType { 
            get { return this.AdapterTypeField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AdapterTypeField);
            }
        }
        
        private object AdapterTypeField;


        /// <summary>
        /// optional, maps to <b>firmware-version[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// firmware version of the Vi adapter
        /// </summary>
		[XmlElement("firmware-version")]
        public object FirmwareVersion { 
            get { return this.FirmwareVersionField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FirmwareVersionField);
            }
        }
        
        private object FirmwareVersionField;


        /// <summary>
        /// optional, maps to <b>ip-address[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// IP address of the Vi adapter
        /// </summary>
		[XmlElement("ip-address")]
        public object IpAddress { 
            get { return this.IpAddressField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpAddressField);
            }
        }
        
        private object IpAddressField;


        /// <summary>
        /// optional, maps to <b>is-ood-enabled[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>xsd:boolean</b>
        /// <para>Valid values:</para>
        /// Is out of order enabled
        /// </summary>
		[XmlElement("is-ood-enabled")]
        public bool? IsOodEnabled { 
            // Returns null when the element was absent, which differs from an explicit false.
            get { return this.IsOodEnabledField; }
            set {
                this.IsOodEnabledField = value;
                // The Specified flag follows the nullable value, so setting null drops the element
                // from serialized output and setting true or false writes it; keep both
                // assignments together or the two can disagree.
                this.IsOodEnabledSpecified = value.HasValue;
            }
        }
        
        private bool? IsOodEnabledField;
        
        /// <summary>&lt;backing field&gt;for isOodEnabled.</summary>
        [XmlIgnore] public bool IsOodEnabledSpecified;
        

        /// <summary>
        /// optional, maps to <b>link-speed[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("link-speed")]
        public object LinkSpeed { 
            get { return this.LinkSpeedField; }
            set {
                // Link speed is kept as text rather than a number, so callers must parse it
                // themselves if they need arithmetic.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LinkSpeedField);
            }
        }
        
        private object LinkSpeedField;


        /// <summary>
        /// optional, maps to <b>link-speed-neg-type[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("link-speed-neg-type")]
        public object LinkSpeedNegType { 
            get { return this.LinkSpeedNegTypeField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LinkSpeedNegTypeField);
            }
        }
        
        private object LinkSpeedNegTypeField;


        /// <summary>To access the n_Controller object this object is attached to.</summary>
        [XmlIgnore] public NcController NcController { get; set; }


        /// <summary>
        /// optional, maps to <b>node-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// system ID of the node on which the contained adapter is present
        /// </summary>
		[XmlElement("node-name")]
        public object NodeName { 
            get { return this.NodeNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        private object NodeNameField;


        /// <summary>
        /// optional, maps to <b>physical-link-status[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("physical-link-status")]
        public object PhysicalLinkStatus { 
            get { return this.PhysicalLinkStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PhysicalLinkStatusField);
            }
        }
        
        private object PhysicalLinkStatusField;


        /// <summary>
        /// optional, maps to <b>port-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("port-name")]
        public object PortName { 
            get { return this.PortNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortNameField);
            }
        }
        
        private object PortNameField;


        /// <summary>
        /// optional, maps to <b>port-wwn[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("port-wwn")]
        public object PortWwn { 
            get { return this.PortWwnField; }
            // Port WWN stays as text; no format check is made on assignment.
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortWwnField);
            }
        }
        
        private object PortWwnField;


        /// <summary>
        /// optional, maps to <b>remote-adapter-list[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>metrocluster-interconnect-remote-adapter</b>
        /// <para>Valid values:</para>
        /// List of detailed information on the remote adapters
        /// </summary>
		[XmlArray("remote-adapter-list")]
		[XmlArrayItem("metrocluster-interconnect-remote-adapter")]
		public MetroclusterInterconnectRemoteAdapter[] RemoteAdapterList { 
            // The array is returned as stored, not copied, so changes made by a caller reach this
            // object.
            get { return this.RemoteAdapterListField; }
            // Assignment takes the array directly with no conversion; null means the list element
            // was absent, while an empty array means it was present with no items.
            set { this.RemoteAdapterListField = value; }
        }
        
        /// <summary>
        /// Element names for items come from the XmlArrayItem attribute; renaming it would stop
        /// existing items from deserializing.
        /// </summary>
        private MetroclusterInterconnectRemoteAdapter[] RemoteAdapterListField;


        /// <summary>
        /// optional, maps to <b>switch-model[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("switch-model")]
        public object SwitchModel { 
            get { return this.SwitchModelField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchModelField);
            }
        }
        
        private object SwitchModelField;


        /// <summary>
        /// optional, maps to <b>switch-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("switch-name")]
        public object SwitchName { 
            get { return this.SwitchNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchNameField);
            }
        }
        
        private object SwitchNameField;


        /// <summary>
        /// optional, maps to <b>switch-port-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("switch-port-name")]
        public object SwitchPortName { 
            get { return this.SwitchPortNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchPortNameField);
            }
        }
        
        private object SwitchPortNameField;


        /// <summary>
        /// optional, maps to <b>switch-port-wwn[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("switch-port-wwn")]
        public object SwitchPortWwn { 
            get { return this.SwitchPortWwnField; }
            set {
                // Switch port WWN follows the same String conversion as the other switch fields.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchPortWwnField);
            }
        }
        
        private object SwitchPortWwnField;


        /// <summary>
        /// optional, maps to <b>switch-status[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("switch-status")]
        public object SwitchStatus { 
            get { return this.SwitchStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchStatusField);
            }
        }
        
        private object SwitchStatusField;


        /// <summary>
        /// optional, maps to <b>switch-vendor[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("switch-vendor")]
        public object SwitchVendor { 
            get { return this.SwitchVendorField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchVendorField);
            }
        }
        
        private object SwitchVendorField;


        /// <summary>
        /// optional, maps to <b>switch-wwn[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("switch-wwn")]
        public object SwitchWwn { 
            get { return this.SwitchWwnField; }
            set {
                // Switch WWN is stored as text like the port WWN; neither is compared with the
                // other.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwitchWwnField);
            }
        }
        
        private object SwitchWwnField;

		#endregion
	} // end class

} // end namespace
