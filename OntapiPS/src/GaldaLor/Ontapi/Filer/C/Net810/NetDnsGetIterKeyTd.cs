using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Iterator key for DNS lookups, with a single key-0 part.
    /// </summary>
    [XmlRoot("net-dns-get-iter-key-td")]
	public class NetDnsGetIterKeyTd : NaSerializable
	{

		public NetDnsGetIterKeyTd()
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
        ///  First key of the object.</para><para>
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
				// Stored through the String helper as an object field, so it can stay null.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.Key0Field);
			}
		}
	}
}
