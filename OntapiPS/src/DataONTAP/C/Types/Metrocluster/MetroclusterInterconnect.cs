namespace DataONTAP.C.Types.Metrocluster
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DaTum = global::System.DateTime;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Quota;
    
    /// <summary>
    /// See Also: <a href="Manage-ONTAP-SDK_DataONTAPAPI_Protocol_Reference/na_metrocluster_interconnect_get_iter.html">na_metrocluster_interconnect_get_iter Request/Response Documentation</a>
    ///<para/>
    /// When returned as part of the output, all elements of this typedef are reported, unless limited by a set of desired attributes specified by the caller.
    /// </summary>
    [XmlRoot("metrocluster-interconnect")]
	public  class MetroclusterInterconnect : GaldaLor.Ontapi.NaSerializable
	{
		#region constructors
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build this type while reading
		/// a response; every property starts null, so an element missing from the reply stays null.
		/// </summary>
		public MetroclusterInterconnect() { }
		#endregion
		#region public properties

        /// <summary>
        /// optional, maps to <b>interconnect-adapter[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// local adapter with respect to the node where this interconnect adapter is called
        /// </summary>
		[XmlElement("interconnect-adapter")]
        public object InterconnectAdapter { 
            // Typed as object rather than string so the shared update helper can hold whatever it
            // produced from the assigned value; callers should not assume a string instance.
            get { return this.InterconnectAdapterField; }
            set {
                // Values go through UpdateOntapiValueField with the String type instead of a plain
                // assignment, so anything stored here has passed the same conversion the other
                // string fields use.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterconnectAdapterField);
            }
        }
        
        /// <summary>
        /// Kept as object to match the out parameter of the update helper; changing its type would
        /// break that call.
        /// </summary>
        private object InterconnectAdapterField;


        /// <summary>
        /// optional, maps to <b>interconnect-type[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// FC-VI or IB
        /// </summary>
		[XmlElement("interconnect-type")]
        public object InterconnectType { 
            get { return this.InterconnectTypeField; }
            set {
                // Same String conversion as the adapter field; this element carries no Specified
                // flag because string elements are simply left out when null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterconnectTypeField);
            }
        }
        
        private object InterconnectTypeField;


        /// <summary>
        /// optional, maps to <b>link-status[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// link status of the HBA adapter
        /// </summary>
		[XmlElement("link-status")]
        public object LinkStatus { 
            get { return this.LinkStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LinkStatusField);
            }
        }
        
        private object LinkStatusField;


        /// <summary>
        /// optional, maps to <b>mirroring-status[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Mirroring status of the HBA adapter
        /// </summary>
		[XmlElement("mirroring-status")]
        public object MirroringStatus { 
            get { return this.MirroringStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MirroringStatusField);
            }
        }
        
        private object MirroringStatusField;


        /// <summary>To access the n_Controller object this object is attached to.</summary>
        [XmlIgnore] public NcController NcController { get; set; }


        /// <summary>
        /// optional, maps to <b>node-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// System ID of the node on which the contained interconnect exists
        /// </summary>
		[XmlElement("node-name")]
        public object NodeName { 
            get { return this.NodeNameField; }
            set {
                // The node name is kept as text; nothing here checks it against the partner name.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        private object NodeNameField;


        /// <summary>
        /// optional, maps to <b>partner-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// System ID of partner node connected with the contained interconnect
        /// </summary>
		[XmlElement("partner-name")]
        public object PartnerName { 
            get { return this.PartnerNameField; }
            set {
                // Partner name goes through the same String conversion; a null here means the
                // element was absent or filtered out by desired attributes.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PartnerNameField);
            }
        }
        
        private object PartnerNameField;


        /// <summary>
        /// optional, maps to <b>partner-type[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// Partner type for interconnect. Expect as "iwarp_expected_for_mc_hardware"
        /// </summary>
		[XmlElement("partner-type")]
        public object PartnerType { 
            get { return this.PartnerTypeField; }
            set {
                // Stored as text without checking against any expected value, so unexpected
                // partner types pass through unchanged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PartnerTypeField);
            }
        }
        
        private object PartnerTypeField;

		#endregion
	} // end class

} // end namespace
