/*
 * Represents a UC adapter's configuration from a uc-adapter-info XML element: its name, current
 * and pending FC-4 type and mode, node name, status, and the lists of supported modes and FC-4
 * types. Every scalar property uses the String tag through OntapiUtils.UpdateOntapiValueField. The
 * three string arrays are assigned directly. NodeName, PendingFc4Type, PendingMode and the two
 * per-mode FC-4 type lists lack [Required], unlike the other properties.
 */
namespace DataONTAP.C.Types.Ucm
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    
    /// <summary>
    /// Object that stores the UC Adapter information.
    /// 
    /// Original name: uc-adapter-info
    /// </summary>
    [XmlRoot("uc-adapter-info")]
    public class UcAdapterInfo : NaSerializable
    {
        
        public UcAdapterInfo()
        {
        }
        
        /// <summary>
        /// <para>Original name: adapter-name</para>
        /// </summary>
        private object AdapterNameField;
        
        /// <summary>
        /// The adapter name is String-tagged and required, like Fc4Type, Mode and Status.
        /// </summary>
        [XmlElement("adapter-name")]
        [Required]
        public object AdapterName
		{
			get
			{
				return AdapterNameField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterNameField);
			}
		}
		
        /// <summary>
        /// <para>Original name: fc4-type</para>
        /// </summary>
        private object Fc4TypeField;
        
        /// <summary>
        /// The current FC-4 type. PendingFc4Type is a separate field, and this class does not link
        /// the two.
        /// </summary>
        [XmlElement("fc4-type")]
        [Required]
        public object Fc4Type
		{
			get
			{
				return Fc4TypeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Fc4TypeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: mode</para>
        /// </summary>
        private object ModeField;
        
        /// <summary>
        /// The current mode. Like Fc4Type, it has an independent pending counterpart in
        /// PendingMode.
        /// </summary>
        [XmlElement("mode")]
        [Required]
        public object Mode
		{
			get
			{
				return ModeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModeField);
			}
		}
		
		/// <summary>
		/// GaldaLor controller to which this object belongs.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// <para>Original name: node-name</para>
        /// </summary>
        private object NodeNameField;
        
        /// <summary>
        /// The node name is not marked [Required], but it uses the same String-tagged path.
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
		{
			get
			{
				return NodeNameField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
			}
		}
		
        /// <summary>
        /// <para>Original name: pending-fc4-type</para>
        /// </summary>
        private object PendingFc4TypeField;
        
        /// <summary>
        /// Set independently of Fc4Type. Both values can be held at once, and neither overwrites
        /// the other.
        /// </summary>
        [XmlElement("pending-fc4-type")]
        public object PendingFc4Type
		{
			get
			{
				return PendingFc4TypeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PendingFc4TypeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: pending-mode</para>
        /// </summary>
        private object PendingModeField;
        
        /// <summary>
        /// Set independently of Mode, with the same String tag.
        /// </summary>
        [XmlElement("pending-mode")]
        public object PendingMode
		{
			get
			{
				return PendingModeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PendingModeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: status</para>
        /// </summary>
        private object StatusField;
        
        /// <summary>
        /// Status is String-tagged, so this class applies no fixed set of status values.
        /// </summary>
        [XmlElement("status")]
        [Required]
        public object Status
		{
			get
			{
				return StatusField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
			}
		}
		
        /// <summary>
        /// <para>Original name: supported-fc4-type-for-cna-mode</para>
        /// </summary>
        private string[] SupportedFc4TypeForCnaModeField;
        
        /// <summary>
        /// Each entry is written as a ucm-type element inside supported-fc4-type-for-cna-mode. The
        /// array is stored by reference with no type tag or per-item check.
        /// </summary>
        [XmlArray("supported-fc4-type-for-cna-mode")]
        [XmlArrayItem("ucm-type")]
        public string[] SupportedFc4TypeForCnaMode
		{
			get
			{
				return SupportedFc4TypeForCnaModeField;
			}
			set
			{
				SupportedFc4TypeForCnaModeField = value;
			}
		}
		
        /// <summary>
        /// <para>Original name: supported-fc4-type-for-fc-mode</para>
        /// </summary>
        private string[] SupportedFc4TypeForFcModeField;
        
        /// <summary>
        /// Same ucm-type item name as the CNA-mode list, but under its own
        /// supported-fc4-type-for-fc-mode wrapper.
        /// </summary>
        [XmlArray("supported-fc4-type-for-fc-mode")]
        [XmlArrayItem("ucm-type")]
        public string[] SupportedFc4TypeForFcMode
		{
			get
			{
				return SupportedFc4TypeForFcModeField;
			}
			set
			{
				SupportedFc4TypeForFcModeField = value;
			}
		}
		
        /// <summary>
        /// <para>Original name: supported-mode</para>
        /// </summary>
        private string[] SupportedModeField;
        
        /// <summary>
        /// Its items use the ucm-mode element name rather than ucm-type. It is the only list in
        /// this class marked [Required].
        /// </summary>
        [XmlArray("supported-mode")]
        [XmlArrayItem("ucm-mode")]
        [Required]
        public string[] SupportedMode
		{
			get
			{
				return SupportedModeField;
			}
			set
			{
				SupportedModeField = value;
			}
		}
    }
}
