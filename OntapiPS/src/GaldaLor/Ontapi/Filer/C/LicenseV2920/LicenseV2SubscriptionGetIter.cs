/*
 * Defines the license-v2-subscription-get-iter request and its reply as XML-serializable classes.
 * The request names its reply type through NaApi<LicenseV2SubscriptionGetIterResult>. The reply's
 * root element "results" is placed in a namespace equal to the reply class's full name. Optional
 * scalars use the XmlSerializer Specified pattern, so an unset value is left out of the XML.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("license-v2-subscription-get-iter")]
	public class LicenseV2SubscriptionGetIter : NaApi<LicenseV2SubscriptionGetIterResult>
	{
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("license-v2-subscription-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The upper bound 4294967295 exceeds int.MaxValue (2147483647), which is why this is
		/// long?. The setter stores any value without checking the range and keeps
		/// MaxRecordsSpecified equal to HasValue, so 0 is written as 0 and null drops the element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Query uses the same item type and item element name as DesiredAttributes; a null array
		/// writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("license-v2-subscription-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		#region ignore_XmlSerializer

		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified; // The flag that indicates whether MaxRecords is set.

		#endregion // ignore_XmlSerializer

		#region private_fields

		private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] QueryField;

		private string TagField;

		#endregion // private_fields
	}

	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2920.LicenseV2SubscriptionGetIterResult")]
	public class LicenseV2SubscriptionGetIterResult : ApiResult
	{
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("license-v2-subscription-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// Unlike MaxRecords, zero is allowed here, and a non-nullable long with no Specified flag
		/// is always written; if the element is missing on read, the field keeps its default of 0.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295L)]
		public long NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}

		#region private_fields

		private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesListField;

		private string NextTagField;

		private long NumRecordsField;

		#endregion // private_fields
	}
}
