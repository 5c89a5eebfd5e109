namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// <para>This class encapsulates the result object for NetConnectionsReceiveWindowSizeGet</para>
	/// </summary>
	[XmlRoot(ElementName="results",Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetConnectionsReceiveWindowSizeGetResult")]
	public class NetConnectionsReceiveWindowSizeGetResult : ApiResult
	{
		/// <summary>
		/// The single receive-buffer entry for the requested key. It is marked required but stays
		/// null if the reply leaves it out.
		/// </summary>
		private ReceiveBuffer[] AttributesField;
		/// <summary>
		/// <para>Attributes of the receive window for a particular network type. <p>Attributes: required</p></para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("receive-buffer")]
		[Required()]
		public ReceiveBuffer[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
	}
}
