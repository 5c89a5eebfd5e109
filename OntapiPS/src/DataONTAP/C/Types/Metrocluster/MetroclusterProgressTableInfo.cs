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
    /// Context is node-object
    /// </summary>
    [XmlRoot("metrocluster-progress-table-info")]
	public  class MetroclusterProgressTableInfo : GaldaLor.Ontapi.NaSerializable
	{
		#region constructors
		/// <summary>
		/// Parameterless constructor needed by XmlSerializer; duration, index and their flags start
		/// unset.
		/// </summary>
		public MetroclusterProgressTableInfo() { }
		#endregion
		#region public properties

        /// <summary>
        /// optional, maps to <b>duration[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>decimal</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
        [XmlIgnore] public TimeSpan? DurationTS; // duration
		[XmlElement("duration")]
        public object Duration { 
            get { return this.DurationField; }
            set {
                // The raw duration is stored as Decimal seconds and the Specified flag is set
                // before the TimeSpan copy is built from it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DurationField, out this.DurationSpecified);
                // DurationTS is rebuilt from the stored seconds on every set; for example 90
                // seconds gives 1 minute 30 seconds.
                this.DurationTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.DurationField);
            }
        }
        
        private object DurationField;
        
        /// <summary>&lt;backing field&gt;for duration.</summary>
        [XmlIgnore] public bool DurationSpecified;
        

        /// <summary>
        /// optional, maps to <b>entry-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("entry-name")]
        public object EntryName { 
            get { return this.EntryNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EntryNameField);
            }
        }
        
        private object EntryNameField;


        /// <summary>
        /// optional, maps to <b>index[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int64</b>
        /// <para>Valid values:</para>
        /// Key field. Table row id.
        /// </summary>
		[XmlElement("index")]
        public object Index { 
            get { return this.IndexField; }
            set {
                // The table row id uses the Int64 conversion, and IndexSpecified follows the
                // helper's result.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.IndexField, out this.IndexSpecified);
            }
        }
        
        private object IndexField;
        
        /// <summary>&lt;backing field&gt;for index.</summary>
        [XmlIgnore] public bool IndexSpecified;
        

        /// <summary>To access the n_Controller object this object is attached to.</summary>
        [XmlIgnore] public NcController NcController { get; set; }


        /// <summary>
        /// optional, maps to <b>node-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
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
        /// optional, maps to <b>state[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("state")]
        public object State { 
            get { return this.StateField; }
            set {
                // State stays as free text; no allowed set of values is checked here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateField);
            }
        }
        
        private object StateField;

		#endregion
	} // end class

} // end namespace
