using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// One priority-group mapping for a DCB interface. All four members are [Required].
    /// </summary>
    [XmlRoot("interface-dcb-entry-info")]
	public class InterfaceDcbEntryInfo : NaSerializable
	{

		public InterfaceDcbEntryInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		private object ApplicationField;
		
		/// <summary>
		///	<para>
        ///  Indicates which PFC enabled protocol is the mapping applied to.</para><para>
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
		/// The setter does no range check, so an out-of-range bandwidth value is only caught if the
		/// controller rejects it.
		/// </summary>
		private object BandwidthPercentageField;
		
		/// <summary>
		///	<para>
        ///  The bandwidth percentage of of a priority group. Values range from 0,20,30,....,100</para><para>
		/// </para>
		/// </summary>
		[XmlElement("bandwidth-percentage")]
		[Required]
		public object BandwidthPercentage
		{
			get
			{
				return this.BandwidthPercentageField;
			}
			set
			{
				// Goes through the helper as Int32. The field is object so that it can stay null
				// when the value is not set.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, (value), out this.BandwidthPercentageField);
			}
		}

		/// <summary>
		/// Per the documentation above, each priority group holds only one 802.1Qaz priority. The
		/// setter does not enforce this.
		/// </summary>
		private PriorityEntryInfo[] PriorityEntriesField;
		
		/// <summary>
		///	<para>
        ///  List of priority entries that are mapped to the priority group. Only one 802.1Qaz priority can be in a 802.1Qaz priority group.</para><para>
		/// </para>
		/// </summary>
		[XmlArray("priority-entries")]
		[XmlArrayItem("priority-entry-info")]
		[Required]
		public PriorityEntryInfo[] PriorityEntries
		{
			get
			{
				return this.PriorityEntriesField;
			}
			set
			{
				this.PriorityEntriesField = (value);
			}
		}

		/// <summary>
		/// The setter does no range check on the group id.
		/// </summary>
		private object PriorityGroupIdField;
		
		/// <summary>
		///	<para>
        ///  Indicates the PFC group id. 802.1Qaz priority groups range from 0 through 8.</para><para>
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
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, (value), out this.PriorityGroupIdField);
			}
		}
	}
}
