/*
 * Holds the reply to snaplock-get-vserver-log-iter. It is read from a results element whose
 * namespace is this class's full name. The returned records arrive as repeated
 * snaplock-vserver-log-config items inside attributes-list, and next-tag comes back as a plain
 * string.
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
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockGetVserverLogIterResult")]
	public class SnaplockGetVserverLogIterResult : ApiResult
	{
		private SnaplockVserverLogConfig[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("snaplock-vserver-log-config")]
		public SnaplockVserverLogConfig[] AttributesList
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
