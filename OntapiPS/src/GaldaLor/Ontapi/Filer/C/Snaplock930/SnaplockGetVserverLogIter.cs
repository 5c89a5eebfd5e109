/*
 * Builds the snaplock-get-vserver-log-iter request, and NaApi<SnaplockGetVserverLogIterResult>
 * pairs it with the class its reply is read into. Each property wraps a private field that the
 * XmlSerializer attributes map to a child element. MaxRecords is the only property that also
 * updates other state.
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
	[XmlRoot("snaplock-get-vserver-log-iter")]
	public class SnaplockGetVserverLogIter : NaApi<SnaplockGetVserverLogIterResult>
	{
		private SnaplockVserverLogConfig[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// The serializer checks this flag to decide whether to write max-records. The MaxRecords
		/// setter keeps it in step with HasValue, so assign the property and not this field.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private SnaplockVserverLogConfig[] QueryField;
		private string TagField;
		/// <summary>
		/// A null array omits the whole desired-attributes wrapper. A non-null array is written as
		/// one snaplock-vserver-log-config element per item.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snaplock-vserver-log-config")]
		public SnaplockVserverLogConfig[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = ((value.HasValue) ? true : false);
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("snaplock-vserver-log-config")]
		public SnaplockVserverLogConfig[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}
