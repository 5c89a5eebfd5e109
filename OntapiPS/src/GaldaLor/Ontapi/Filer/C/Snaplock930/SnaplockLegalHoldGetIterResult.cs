/*
 * Reply to snaplock-legal-hold-get-iter. It returns legal-hold records in attributes-list, a
 * next-tag string and a required record count, under a results root namespaced by this class's
 * full name.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockLegalHoldGetIterResult")]
	public class SnaplockLegalHoldGetIterResult : ApiResult
	{
		private SnaplockLegalHoldAttributesInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("snaplock-legal-hold-attributes-info")]
		public SnaplockLegalHoldAttributesInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}
		[XmlElement("num-records")]
		[Required]
		[Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}
