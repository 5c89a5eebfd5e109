using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Per-priority DCB setting for an interface. All members are [Required].
    /// </summary>
    [XmlRoot("interface-dcb-priority-entry-info")]
	public class InterfaceDcbPriorityEntryInfo : NaSerializable
	{

		public InterfaceDcbPriorityEntryInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// Per the documentation above, the application must be one of the interface's PFC
		/// capabilities. The setter does not check this.
		/// </summary>
		private object ApplicationField;
		
		/// <summary>
		///	<para>
        ///  Indicates which PFC enabled protocol is the mapping applied to. The protocol specified must be one the configured interface's PFC capabilities.</para><para>
		/// Possible values:
		/// <ul>
		/// <li> <code>"unknown"</code> </li><li> <code>"nfs"</code> </li><li> <code>"iscsi"</code> </li><li> <code>"fcoe"</code> </li><li> <code>"cifs"</code> </li></ul>
		/// </para>
		/// </summary>
		[XmlElement("application")]
		[Required]
		public object Application
		{
			get
			{
				return this.ApplicationField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.ApplicationField);
			}
		}

		/// <summary>
		/// There is no Specified flag here, unlike the optional bools. [Required] implies a value
		/// is expected, and null is still accepted by the setter.
		/// </summary>
		private Boolean? IsFlowControlEnabledField;
		
		/// <summary>
		///	<para>
        ///  Whether 802.1Qaz flow control is enabled or not on the priority.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("is-flow-control-enabled")]
		[Required]
		public Boolean? IsFlowControlEnabled
		{
			get
			{
				return this.IsFlowControlEnabledField;
			}
			set
			{
				this.IsFlowControlEnabledField = value;
			}
		}

		/// <summary>
		/// The setter accepts any Int32, including values outside the documented range.
		/// </summary>
		private object PriorityField;
		
		/// <summary>
		///	<para>
        ///  Priority is 802.1P code point value. Priority values range from 0 through 7.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("priority")]
		[Required]
		public object Priority
		{
			get
			{
				return this.PriorityField;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, (value), out this.PriorityField);
			}
		}

		private object PriorityGroupIdField;
		
		/// <summary>
		///	<para>
        ///  Indicates the 802.1Qaz priority group id. 802.1Qaz priority groups range from 0 through 8.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("priority-group-id")]
		[Required]
		public object PriorityGroupId
		{
			get
			{
				return this.PriorityGroupIdField;
			}
			set
			{
				// The group id is stored through the Int32 helper with no range check.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, (value), out this.PriorityGroupIdField);
			}
		}
	}
}
