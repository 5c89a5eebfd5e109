/*
 * Maps the XML records of ha-interconnect queries to objects that XmlSerializer can read and
 * write, one class per root element. Each object-typed property stores its value by passing it,
 * with an OntapiType tag, to OntapiUtils.UpdateOntapiValueField, which writes the private backing
 * field through an out parameter. The two nullable flags in the out-of-order status class keep a
 * public Specified companion, which tells the serializer whether to emit them. Every class also
 * carries an NcController reference that XmlIgnore keeps out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.HaInterconnect 
{               
	/// <summary>
	/// Represents the $HaInterconnectFlushDetailsGetIterKeyTd.
	/// </summary>
    [XmlRoot("ha-interconnect-flush-details-get-iter-key-td")]
	public class HaInterconnectFlushDetailsGetIterKeyTd : NaSerializable
	{									
		#region Fields
			
				
		/// <summary>
		/// Both keys are declared as Object rather than string, so the getter returns whatever the
		/// helper stored, not necessarily the exact object the caller assigned.
		/// </summary>
		private Object Key0Field;
		private Object Key1Field;
		#endregion

		#region Properties						
		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
			    // The out argument means the helper must assign Key0Field before it returns
			    // normally, so any value it writes replaces the old one. The String tag selects
			    // how the value is stored.
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
			}
		}
		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
			    // This uses the same String-tagged path as Key0, so both keys are stored the same
			    // way.
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
			}
		}

		// A reference back to the controller.
		[XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public HaInterconnectFlushDetailsGetIterKeyTd()
		{
		}
	}	

	/// <summary>
	/// Represents the $HaInterconnectNvramConfigurationGetIterKeyTd.
	/// </summary>
    [XmlRoot("ha-interconnect-nvram-configuration-get-iter-key-td")]
	public class HaInterconnectNvramConfigurationGetIterKeyTd : NaSerializable
	{									
		#region Fields
			
				
		/// <summary>
		/// This is the only key of this record, and it is stored through the same String-tagged
		/// helper as the flush-details keys.
		/// </summary>
		private Object Key0Field;
		#endregion

		#region Properties						
		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
			}
		}

		// A reference back to the controller.
		[XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public HaInterconnectNvramConfigurationGetIterKeyTd()
		{
		}
	}	

	/// <summary>
	/// Represents the $HaInterconnectNvramInfo.
	/// </summary>
    [XmlRoot("ha-interconnect-nvram-info")]
	public class HaInterconnectNvramInfo : NaSerializable
	{									
		#region Fields
			
				
		/// <summary>
		/// The two size fields are set with the Int64 tag and the two text fields with the String
		/// tag. The type of each stored value therefore depends on the tag, not on what the caller
		/// passed.
		/// </summary>
		private Object LocalSizeField;
		private Object NodeNameField;
		private Object PartitionField;
		private Object TotalSizeField;
		#endregion

		#region Properties						
		[XmlElement("local-size")]
		public object LocalSize
		{
			get
			{
				return this.LocalSizeField;
			}
			set
			{
			    // The helper receives the Int64 tag here, so LocalSize is typed differently from
			    // NodeName and Partition even though all three properties are declared as object.
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LocalSizeField);
			}
		}

		// A reference back to the controller.
		[XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
		[XmlElement("node-name")]
		public object NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
			}
		}
		[XmlElement("partition")]
		public object Partition
		{
			get
			{
				return this.PartitionField;
			}
			set
			{
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PartitionField);
			}
		}
		[XmlElement("total-size")]
		public object TotalSize
		{
			get
			{
				return this.TotalSizeField;
			}
			set
			{
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TotalSizeField);
			}
		}
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public HaInterconnectNvramInfo()
		{
		}
	}	

	/// <summary>
	/// Represents the $HaInterconnectOodStatus.
	/// </summary>
    [XmlRoot("ha-interconnect-ood-status")]
	public class HaInterconnectOodStatus : NaSerializable
	{									
		#region Fields
			
		/// <summary>
		/// XmlSerializer looks for a public bool named after a property plus "Specified" to decide
		/// whether to write that element. Because the field is public, it can be changed apart from
		/// the property value.
		/// </summary>
		[XmlIgnore]
        public bool IsCoalescingEnabledSpecified;
		private bool? IsCoalescingEnabledField;
		[XmlIgnore]
        public bool IsOodEnabledSpecified;
		private bool? IsOodEnabledField;
		private Object NodeNameField;
		#endregion

		#region Properties						
		[XmlElement("is-coalescing-enabled")]
		public bool? IsCoalescingEnabled
		{
			get
			{
				return this.IsCoalescingEnabledField;
			}
			set
			{
				this.IsCoalescingEnabledField = value;
				// This line keeps the flag in step with the value. For example, assigning true
				// sets Specified to true, so is-coalescing-enabled is written. Assigning null sets
				// it to false, so the element is left out.
				this.IsCoalescingEnabledSpecified = value.HasValue;
			}
		}
		[XmlElement("is-ood-enabled")]
		public bool? IsOodEnabled
		{
			get
			{
				return this.IsOodEnabledField;
			}
			set
			{
				this.IsOodEnabledField = value;
				// This is the same pairing as IsCoalescingEnabled. A null value drops
				// is-ood-enabled from the serialized XML.
				this.IsOodEnabledSpecified = value.HasValue;
			}
		}

		// A reference back to the controller.
		[XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
		[XmlElement("node-name")]
		public object NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
			    // NodeName goes through the String-tagged helper, unlike the two flags beside it,
			    // which are stored directly.
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
			}
		}
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public HaInterconnectOodStatus()
		{
		}
	}	

	/// <summary>
	/// Represents the $HaInterconnectOodStatusGetIterKeyTd.
	/// </summary>
    [XmlRoot("ha-interconnect-ood-status-get-iter-key-td")]
	public class HaInterconnectOodStatusGetIterKeyTd : NaSerializable
	{									
		#region Fields
			
				
		private Object Key0Field;
		#endregion

		#region Properties						
		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
			    // This key is stored with the String tag, the same way as the other get-iter key
			    // classes.
			    GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
			}
		}

		// A reference back to the controller.
		[XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public HaInterconnectOodStatusGetIterKeyTd()
		{
		}
	}	

}
