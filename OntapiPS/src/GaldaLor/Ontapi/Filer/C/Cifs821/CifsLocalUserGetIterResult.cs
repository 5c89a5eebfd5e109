/*
 * Receives the reply to cifs-local-user-get-iter: an array of CifsLocalUser under attributes-list,
 * an optional next-tag string and a required record count. The results root is namespaced by this
 * class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsLocalUserGetIterResult")]
	public class CifsLocalUserGetIterResult : ApiResult
	{
		private CifsLocalUser[] AttributesListField;
		
		private string NextTagField;
		
		private global::System.Nullable<long> NumRecordsField;

		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-local-user")]
		public CifsLocalUser[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		/// <summary>
		/// Nothing in the constructor sets this field, so it stays null when the reply has no
		/// next-tag element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Required, with a floor of 0 rather than the request's floor of 1 for MaxRecords, so a
		/// count of zero records is in range. Unlike the request's nullable members, this one has
		/// no Specified companion.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("num-records")]
		[Required]
		[Range(0, 0xFFFFFFFF)]
		public global::System.Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}

		public CifsLocalUserGetIterResult()
		{
		}
	}
}
