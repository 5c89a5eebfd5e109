using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Maps all DCB priority entries of one interface to the XML.
    /// </summary>
    [XmlRoot("net-dcb-priority-entry-info")]
	public class NetDcbPriorityEntryInfo : NaSerializable
	{

		public NetDcbPriorityEntryInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// Both members are [Required], so a record needs both the entry list and the interface
		/// name to pass validation.
		/// </summary>
		private InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntriesField;
		
		/// <summary>
		///	<para>
        ///  The list of priority entries. </para><para>
		/// </para>
		/// </summary>
		[XmlArray("interface-dcb-priority-entries")]
		[XmlArrayItem("interface-dcb-priority-entry-info")]
		[Required]
		public InterfaceDcbPriorityEntryInfo[] InterfaceDcbPriorityEntries
		{
			get
			{
				return this.InterfaceDcbPriorityEntriesField;
			}
			set
			{
				this.InterfaceDcbPriorityEntriesField = (value);
			}
		}

		private object InterfaceNameField;
		
		/// <summary>
		///	<para>
        ///  DCB interface name. Makes a reference to the 'net-port-info' object.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("interface-name")]
		[Required]
		public object InterfaceName
		{
			get
			{
				return this.InterfaceNameField;
			}
			set
			{
				// Writes go through the OntapiUtils helper as a String value, which is why the
				// field is typed object rather than string.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.InterfaceNameField);
			}
		}
	}
}
