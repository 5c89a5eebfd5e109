using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetAttributesResult")]
	public class LunGetAttributesResult : ApiResult
	{
		/// <summary>
		/// Null when the attributes element is absent; entries may hold empty values for attributes
		/// that do not apply.
		/// </summary>
		private LunAttributeInfo[] AttributesField;
		/// <summary>
		/// <para>The LunAttributeInfo where each element is a LunAttributeInfo object</para><para>lun-attribute-info: Information about a LUN's attributes</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("lun-attribute-info")]
		public LunAttributeInfo[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
		
	}
	#endregion 
}
