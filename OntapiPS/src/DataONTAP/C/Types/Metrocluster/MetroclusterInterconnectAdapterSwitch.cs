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
    [XmlRoot("metrocluster-interconnect-adapter-switch")]
	public  class MetroclusterInterconnectAdapterSwitch : GaldaLor.Ontapi.NaSerializable
	{
		#region constructors
		/// <summary>
		/// Parameterless constructor needed by XmlSerializer; every field stays null until the
		/// matching element is read.
		/// </summary>
		public MetroclusterInterconnectAdapterSwitch() { }
		#endregion
		#region public properties
        
        /// <summary>
        /// optional, maps to <b>adapter[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// local adapter
        /// </summary>
		[XmlElement("adapter")]
        public object Adapter { 
            get { return this.AdapterField; }
            set {
                // The local adapter name passes through the String conversion helper, the same as
                // every other field of this type.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AdapterField);
            }
        }
        
        private object AdapterField;


        /// <summary>To access the n_Controller object this object is attached to.</summary>
        [XmlIgnore] public NcController NcController { get; set; }


        /// <summary>
        /// optional, maps to <b>sname[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// remote switch or node name
        /// </summary>
		[XmlElement("sname")]
        public object Sname { 
            get { return this.SnameField; }
            set {
                // The element name is sname, so this property's name is taken from the XML element
                // as it stands.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnameField);
            }
        }
        
        private object SnameField;


        /// <summary>
        /// optional, maps to <b>sportno[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// remote port no.
        /// </summary>
		[XmlElement("sportno")]
        public object Sportno { 
            get { return this.SportnoField; }
            set {
                // Although named as a port number, this is stored with the String type, so no
                // numeric parsing or range check happens here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SportnoField);
            }
        }
        
        private object SportnoField;


        /// <summary>
        /// optional, maps to <b>sstatus[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// switch status
        /// </summary>
		[XmlElement("sstatus")]
        public object Sstatus { 
            get { return this.SstatusField; }
            set {
                // Switch status is free text; no set of allowed values is enforced on assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SstatusField);
            }
        }
        
        private object SstatusField;


        /// <summary>
        /// optional, maps to <b>svendor[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// switch model
        /// </summary>
		[XmlElement("svendor")]
        public object Svendor { 
            get { return this.SvendorField; }
            set {
                // Stored through the String conversion with no check of its content.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SvendorField);
            }
        }
        
        private object SvendorField;


        /// <summary>
        /// optional, maps to <b>swwname[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// switch world wide name
        /// </summary>
		[XmlElement("swwname")]
        public object Swwname { 
            get { return this.SwwnameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwwnameField);
            }
        }
        
        private object SwwnameField;


        /// <summary>
        /// optional, maps to <b>swwpn[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// switch port world wide name
        /// </summary>
		[XmlElement("swwpn")]
        public object Swwpn { 
            get { return this.SwwpnField; }
            set {
                // Kept as a string, so WWN formatting is whatever the response supplied.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SwwpnField);
            }
        }
        
        private object SwwpnField;


        /// <summary>
        /// optional, maps to <b>type[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// currently only fc
        /// </summary>
		[XmlElement("type")]
        public object Type { 
            get { return this.TypeField; }
            set {
                // The property is named Type and so hides object.GetType only by name, not in
                // behaviour; it is still a plain String field, and other values are accepted
                // unchanged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TypeField);
            }
        }
        
        private object TypeField;


        /// <summary>
        /// optional, maps to <b>wwname[0]</b> <br/>
        /// B: (??), D: (??), M: (??), T: <b>String</b>
        /// <para>Valid values:</para>
        /// world wide name
        /// </summary>
		[XmlElement("wwname")]
        public object Wwname { 
            get { return this.WwnameField; }
            set {
                // Same String conversion as the switch WWN fields above.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.WwnameField);
            }
        }
        
        private object WwnameField;

		#endregion
	} // end class

} // end namespace
