using GaldaLor.Ontapi.Validate;
using System;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	/// <summary>
	/// Returns one page of restore records. NumRecords counts only this page, and NextTag is
	/// present only when more records remain.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerRestoreGetIterResult")]
	public class SecurityKeyManagerRestoreGetIterResult : ApiResult
	{
		/// <summary>
		/// Attributes that match the specified query
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("key-manager-restore-info")]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] AttributesList { get; set; }

		/// <summary>
		/// Indicates number of records that were not returned because there are
		/// other objects that would be listed on subsequent calls. In order to see
		/// these objects, the request can be reissued, specifying the next-tag returned
		/// with this response, which will cause the next batch of objects to be returned.
		/// Most users can ignore this field and simply follow the next-tag. Newbies
		/// should never look at this field or the next-tag field.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// Number of records contained in the 'attributes-list' included in this response.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords { get; set; }

	}
}
