/*
 * Holds the reply to a vserver-get request: XmlSerializer reads a results element into one array
 * of vserver-info records.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API result class.
    /// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverGetResult")]
	public class VserverGetResult : ApiResult  {

		/// <summary>
		/// Backs Attributes and stays null until the serializer fills it from the attributes
		/// element.
		/// </summary>
		private VserverInfo[] AttributesField;
		/// <summary>
		/// Attributes of the Vserver.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-info")]
		[Required]
		public VserverInfo[] Attributes {
			get { return this.AttributesField;  }
			set { this.AttributesField = value; }
		}

	}
}
