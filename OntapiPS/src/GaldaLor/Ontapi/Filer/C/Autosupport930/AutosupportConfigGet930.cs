/*
 * Defines the XML request and result shapes for reading autosupport configuration: a paged query
 * with its result, and a total-count request with its result. Each request class derives from
 * NaApi with its result class as the type argument, which is how the code ties a request to the
 * shape of its reply. XmlSerializer attributes and the Range and Required validation attributes do
 * the work. The property bodies only store and return their backing fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Autosupport;
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using System = global::System;

	///<summary>
	///Returns the autosupport configuration.
	///</summary>

	[System.Xml.Serialization.XmlRootAttribute("autosupport-config-get-iter")]
	public class AutosupportConfigGetIter: NaApi<AutosupportConfigGetIterResult>
	{
		/// <summary>
		/// Serialized as a desired-attributes wrapper holding one autosupport-config-info element
		/// per array item. A null array leaves the wrapper out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-config-info")]
		public AutosupportConfigInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Range declares 1 through 4294967295, so zero lies outside the declared range. The value
		/// is held in a long because the upper bound is larger than int can hold.
		/// </summary>
		[Range(1U,4294967295U)]
		[System.Xml.Serialization.XmlElement("max-records")]
		public Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Keeps the flag in step with the value: assigning 100 sets MaxRecordsSpecified to
				// true, and assigning null sets it to false.
				MaxRecordsSpecified = (value != null);
			}
		}
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as the switch for
		/// writing that member's element, and XmlIgnore keeps the switch itself out of the XML.
		/// Setting it to false after assigning a value drops max-records from the output.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Same wrapper shape as DesiredAttributes, written under a query element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-config-info")]
		public AutosupportConfigInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// A null Tag writes no tag element. Its pairing with the result's next-tag element follows
		/// only from the element names.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}

		/// <summary>
		/// Backing fields start out null, so every element stays absent until its property is
		/// assigned.
		/// </summary>
		private AutosupportConfigInfo[] DesiredAttributesField ;
		private System.Nullable<long> MaxRecordsField;
		private AutosupportConfigInfo[] QueryField ;
		private string TagField;
	}


	/// <summary>
	/// Every result class in these files uses the root name results. Only the Namespace string,
	/// which spells out the class's full name, tells them apart.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportConfigGetIterResult")]
	public class AutosupportConfigGetIterResult: ApiResult {

		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-config-info")]
		public AutosupportConfigInfo[] AttributesList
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

		[System.Xml.Serialization.XmlElement("next-tag")]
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
		/// Unlike the request's MaxRecords, this has no Specified flag, and its declared range
		/// starts at 0 rather than 1.
		/// </summary>
		[Required]
		[Range(0U,4294967295U)]
		[System.Xml.Serialization.XmlElement("num-records")]
		public Nullable<long> NumRecords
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

		private AutosupportConfigInfo[] AttributesListField ;
		private string NextTagField;
		private System.Nullable<long> NumRecordsField;
	}

	/// <summary>
	/// Has no members, so it serializes to a bare root element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-config-get-total-records")]
	public class AutosupportConfigGetTotalRecords: NaApi<AutosupportConfigGetTotalRecordsResult> {
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportConfigGetTotalRecordsResult")]
	public class AutosupportConfigGetTotalRecordsResult: ApiResult {

		/// <summary>
		/// Decimal is used because the declared upper bound, 18446744073709551615, exceeds long's
		/// maximum of 9223372036854775807.
		/// </summary>
		[Required]
		[Range(0U,18446744073709551615U)]
		[System.Xml.Serialization.XmlElement("count")]
		public Nullable<decimal> Count
		{
			get
			{
				return this.CountField;
			}
			set
			{
				this.CountField = value;
			}
		}

		private System.Nullable<decimal> CountField;
	}
}
