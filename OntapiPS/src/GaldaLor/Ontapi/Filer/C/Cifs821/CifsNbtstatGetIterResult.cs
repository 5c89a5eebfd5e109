/*
 * Receives the reply to cifs-nbtstat-get-iter: CifsNbtstat entries under attributes-list, an
 * optional next-tag and a required num-records. The results root is namespaced by this class's
 * full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs821.CifsNbtstatGetIterResult")]
	public class CifsNbtstatGetIterResult : ApiResult
	{
		/// <summary>
		/// Each entry is read from a cifs-nbtstat child of attributes-list; the field stays null if
		/// that wrapper is absent.
		/// </summary>
		private CifsNbtstat[] AttributesListField;
		
		private string NextTagField;
		
		private global::System.Nullable<long> NumRecordsField;

		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-nbtstat")]
		public CifsNbtstat[] AttributesList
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
		/// Declared from 0 to 4294967295, so a reply with zero entries is in range; there is no
		/// Specified companion for this member.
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

		public CifsNbtstatGetIterResult()
		{
		}
	}
}
