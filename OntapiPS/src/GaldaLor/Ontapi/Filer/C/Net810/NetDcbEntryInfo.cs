using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// All DCB priority-group entries of one interface. Both members are [Required].
    /// </summary>
    [XmlRoot("net-dcb-entry-info")]
	public class NetDcbEntryInfo : NaSerializable
	{

		public NetDcbEntryInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// The items are InterfaceDcbEntryInfo records, despite the wording of the documentation
		/// above.
		/// </summary>
		private InterfaceDcbEntryInfo[] InterfaceDcbEntriesField;
		
		/// <summary>
		///	<para>
        ///  The list of priority entries. </para><para>
		/// </para>
		/// </summary>
		[XmlArray("interface-dcb-entries")]
		[XmlArrayItem("interface-dcb-entry-info")]
		[Required]
		public InterfaceDcbEntryInfo[] InterfaceDcbEntries
		{
			get
			{
				return this.InterfaceDcbEntriesField;
			}
			set
			{
				this.InterfaceDcbEntriesField = (value);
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
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.InterfaceNameField);
			}
		}
	}
}
