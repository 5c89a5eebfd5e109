using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Iterator key with three positional parts, key-0 to key-2, for receive window size lookups.
    /// </summary>
    [XmlRoot("net-connections-receive-window-size-get-iter-key-td")]
	public class NetConnectionsReceiveWindowSizeGetIterKeyTd : NaSerializable
	{

		public NetConnectionsReceiveWindowSizeGetIterKeyTd()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// key-0 holds the remote address and key-1 the local one. Swapping them changes which
		/// connection the key names.
		/// </summary>
		private object Key0Field;
		
		/// <summary>
		///	<para>
        /// remote address to which the remote endpoint has connected</para><para>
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
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.Key0Field);
			}
		}

		private object Key1Field;
		
		/// <summary>
		///	<para>
        /// local address to which the connection is made</para><para>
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

		private object Key2Field;
		
		/// <summary>
		///	<para>
        /// name of the nm_sock instance used for making the connection</para><para>
		/// </para>
		/// </summary>
		[XmlElement("key-2")]
		public object Key2
		{
			get
			{
				return this.Key2Field;
			}
			set
			{
				// Stored through the String helper, the same as the other keys.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, (value), out this.Key2Field);
			}
		}
	}
}
