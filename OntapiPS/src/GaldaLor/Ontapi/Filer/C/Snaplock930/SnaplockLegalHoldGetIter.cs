/*
 * Builds the snaplock-legal-hold-get-iter request. Its shape matches the vserver log iterator, but
 * the records use SnaplockLegalHoldAttributesInfo. Only MaxRecords carries a Specified flag, which
 * its setter keeps equal to HasValue.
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
	[XmlRoot("snaplock-legal-hold-get-iter")]
	public class SnaplockLegalHoldGetIter : NaApi<SnaplockLegalHoldGetIterResult>
	{
		private SnaplockLegalHoldAttributesInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// The serializer writes max-records only while this flag is true. Assigning null to
		/// MaxRecords clears it.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private SnaplockLegalHoldAttributesInfo[] QueryField;
		private string TagField;
		/// <summary>
		/// DesiredAttributes and Query share the item element snaplock-legal-hold-attributes-info.
		/// A null array omits its wrapper element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snaplock-legal-hold-attributes-info")]
		public SnaplockLegalHoldAttributesInfo[] DesiredAttributes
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
		[XmlArrayItem("snaplock-legal-hold-attributes-info")]
		public SnaplockLegalHoldAttributesInfo[] Query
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
