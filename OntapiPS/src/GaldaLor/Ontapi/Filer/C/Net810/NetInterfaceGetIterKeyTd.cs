using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Iterator key for interface lookups. key-0 is the name and key-1 is the Vserver.
    /// </summary>
    [XmlRoot("net-interface-get-iter-key-td")]
	public class NetInterfaceGetIterKeyTd : NaSerializable
	{

		public NetInterfaceGetIterKeyTd()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		private object Key0Field;
		
		/// <summary>
		///	<para>
        ///  Name of the object.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("key-0")]
		public object Key0
		{
			get
			{
				return this.Key0Field;
			}
			set
			{
				// Stored through the String helper, the same as Key1.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.Key0Field);
			}
		}

		private object Key1Field;
		
		/// <summary>
		///	<para>
        ///  Vserver of the object.</para><para>
		/// </para>
		/// </summary>
		[XmlElement("key-1")]
		public object Key1
		{
			get
			{
				return this.Key1Field;
			}
			set
			{
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.Key1Field);
			}
		}
	}
}
