namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API is used to return information about a particular
    /// Vserver.
    /// </summary>
	[XmlRoot("vserver-get")]
	public class VserverGet : NaApi<VserverGetResult>   {

		/// <summary>
		/// The summary marks this as deprecated and ignored by the server. Prefer
		/// desired-attributes on VserverGetIter.
		/// </summary>
		private VserverInfo[] DesiredAttributesField;
		/// <summary>
		/// DEPRECATED- "desired-attributes" is not used by ONTAPI API.
		/// Consider using "vserver-info" in <a
		/// href="#vserver-get-iter">vserver-get-iter</a>.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-info")]
		public VserverInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField;  }
			set { this.DesiredAttributesField = value; }
		}

	}
}
