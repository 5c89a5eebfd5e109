namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
	using DataONTAP.C.Types.Fpolicy;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///This API establishes a connection between FPolicy modules on
	///external FPolicy server and the storage system.<br>
	///This API is not supported on a Vserver.<br>
	///Required inputs are name of the node, name of the policy and IP
	///address of the server for which to establish connection.
	///</summary>
	[XmlRoot("fpolicy-server-connect")]
	public class FpolicyServerConnect : NaApi<FpolicyServerConnectResult>
	{
	
		/// <summary>
		/// All three inputs are required; a null value in any of them fails validation before the
		/// request is sent.
		/// </summary>
		private string NodeField;
		
		[XmlElement("node")]
		[Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
		
		private string PolicyNameField;
		
		[XmlElement("policy-name")]
		[Required()]
		public string PolicyName
		{
			get
			{
				return this.PolicyNameField;
			}
			set
			{
				this.PolicyNameField = value;
			}
		}
		
		private string ServerField;
		
		/// <summary>
		/// The server's IP address, as named in the class summary.
		/// </summary>
		[XmlElement("server")]
		[Required()]
		public string Server
		{
			get
			{
				return this.ServerField;
			}
			set
			{
				this.ServerField = value;
			}
		}
	
	}

    [XmlRoot("results",  Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyServerConnectResult")]
    public class FpolicyServerConnectResult : ApiResult
    {
    }
}
