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
    [XmlRoot("metrocluster-operation-info")]
	public  class MetroclusterOperationInfo : GaldaLor.Ontapi.NaSerializable
	{
		#region constructors
		/// <summary>
		/// Parameterless constructor for XmlSerializer; start and end times and their DateTime
		/// copies stay null until the elements are read.
		/// </summary>
		public MetroclusterOperationInfo() { }
		#endregion
		#region public properties

        /// <summary>
        /// optional, maps to <b>cluster-name[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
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
        /// optional, maps to <b>command-line[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("command-line")]
        public object CommandLine { 
            get { return this.CommandLineField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CommandLineField);
            }
        }
        
        private object CommandLineField;


        /// <summary>
        /// optional, maps to <b>end-time[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int32</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
        [XmlIgnore] public DaTum? EndTimeDT; // end-time
		[XmlElement("end-time")]
        public object EndTime { 
            get { return this.EndTimeField; }
            set {
                // The raw end-time is stored first as Int32 with its Specified flag; the DateTime
                // below is built from that stored field, so the order matters.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.EndTimeField, out this.EndTimeSpecified);
                // EndTimeDT is recomputed from the stored Unix seconds on every assignment, so it
                // always matches EndTime; for example 0 seconds stands for the Unix epoch start.
                this.EndTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.EndTimeField, true);
            }
        }
        
        private object EndTimeField;
        
        /// <summary>&lt;backing field&gt;for endTime.</summary>
        [XmlIgnore] public bool EndTimeSpecified;
        

        /// <summary>
        /// optional, maps to <b>error-list[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>string</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlArray("error-list")]
		[XmlArrayItem("string")]
		public string[] ErrorList { 
            // The array is returned as stored, not copied; null means error-list was absent.
            get { return this.ErrorListField; }
            // Assigned directly without conversion; an empty array is kept as empty.
            set { this.ErrorListField = value; }
        }
        
        private string[] ErrorListField;
     

        /// <summary>
        /// optional, maps to <b>job-id[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>decimal</b>
        /// <para>Valid values:</para>
        /// Only valid when state is set to job. JobId of the spawned job.
        /// </summary>
		[XmlElement("job-id")]
        public object JobId { 
            get { return this.JobIdField; }
            set {
                // Job id uses the Decimal type and sets JobIdSpecified through the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.JobIdField, out this.JobIdSpecified);
            }
        }
        
        private object JobIdField;
        
        /// <summary>&lt;backing field&gt;for jobId.</summary>
        [XmlIgnore] public bool JobIdSpecified;
        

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
        /// optional, maps to <b>operation[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("operation")]
        public object Operation { 
            get { return this.OperationField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OperationField);
            }
        }
        
        private object OperationField;


        /// <summary>
        /// optional, maps to <b>operation-uuid[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
		[XmlElement("operation-uuid")]
        public object OperationUuid { 
            get { return this.OperationUuidField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OperationUuidField);
            }
        }
        
        private object OperationUuidField;


        /// <summary>
        /// optional, maps to <b>start-time[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>int32</b>
        /// <para>Valid values:</para>
        /// 
        /// </summary>
        [XmlIgnore] public DaTum? StartTimeDT; // start-time
		[XmlElement("start-time")]
        public object StartTime { 
            get { return this.StartTimeField; }
            set {
                // As with end-time, the Int32 value and its flag are stored before StartTimeDT is
                // derived from them.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.StartTimeField, out this.StartTimeSpecified);
                // Derived each time the raw start-time changes, so the two fields never disagree
                // after a set.
                this.StartTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.StartTimeField, true);
            }
        }
        
        private object StartTimeField;
        
        /// <summary>&lt;backing field&gt;for startTime.</summary>
        [XmlIgnore] public bool StartTimeSpecified;
        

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
                // The state is kept as free text; no link to JobId is enforced here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateField);
            }
        }
        
        private object StateField;

		#endregion
	} // end class

} // end namespace
