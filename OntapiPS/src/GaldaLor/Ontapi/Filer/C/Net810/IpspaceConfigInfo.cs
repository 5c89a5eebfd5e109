using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// One IP space and the interface names it owns.
    /// </summary>
    [XmlRoot("ipspace-config-info")]
	public class IpspaceConfigInfo : NaSerializable
	{

		public IpspaceConfigInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// The entries are interface names. A null list omits the element from the XML.
		/// </summary>
		private String[] InterfaceListField;
		
		/// <summary>
		///	<para>
        ///  The interfaces owned by this Ipspace.  Makes a reference to the 'interface-name' object.</para><para>
		/// </para>
		/// </summary>
		[XmlArray("interface-list")]
		[XmlArrayItem("string")]
		public String[] InterfaceList
		{
			get
			{
				return this.InterfaceListField;
			}
			set
			{
				this.InterfaceListField = (value);
			}
		}

		private object IpspaceNameField;
		
		/// <summary>
		///	<para>
        ///  Name of this Ipspace.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("ipspace-name")]
		[Required]
		public object IpspaceName
		{
			get
			{
				return this.IpspaceNameField;
			}
			set
			{
				// [Required]: validation expects a name even though the setter accepts null.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.IpspaceNameField);
			}
		}
	}
}
