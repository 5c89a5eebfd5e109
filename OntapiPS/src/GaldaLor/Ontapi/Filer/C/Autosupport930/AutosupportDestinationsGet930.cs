/*
 * Defines XML requests and results for reading autosupport destinations, in three forms. One form
 * targets a single node by name, one is a paged query and one is a total-count request. Each
 * request derives from NaApi with its matching result class as the type argument. The paged pair
 * follows the same shape as the configuration query, with max-records, query and tag on the
 * request and attributes-list, next-tag and num-records on the result.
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

	/// <summary>
	/// The non-paged form: it names a node and optionally the attributes wanted, and has no query,
	/// tag or record limit.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get")]
	public class AutosupportDestinationsGet: NaApi<AutosupportDestinationsGetResult> {

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-destinations-info")]
		public AutosupportDestinationsInfo[] DesiredAttributes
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
		/// Required, and has no Specified flag, so a null value writes no node-name element.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlElement("node-name")]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}

		private AutosupportDestinationsInfo[] DesiredAttributesField ;
		private string NodeNameField;
	}


	/// <summary>
	/// Root name results, told apart from the other result classes only by its Namespace string.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportDestinationsGetResult")]
	public class AutosupportDestinationsGetResult: ApiResult {

		/// <summary>
		/// Marked Required and read from an attributes wrapper. The paged result instead uses
		/// attributes-list and leaves that list optional.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-destinations-info")]
		public AutosupportDestinationsInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}

		private AutosupportDestinationsInfo[] AttributesField ;
	}

	/// <summary>
	/// The paged form. Unlike the single-node request, it has no node-name member, so any per-node
	/// filtering has to go through Query.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get-iter")]
	public class AutosupportDestinationsGetIter: NaApi<AutosupportDestinationsGetIterResult> {

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-destinations-info")]
		public AutosupportDestinationsInfo[] DesiredAttributes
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
		/// Declared 1 through 4294967295, held in a long. The setter sets MaxRecordsSpecified true
		/// for any value and false for null.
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
				MaxRecordsSpecified = (value != null);
			}
		}
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Each element of the array is written as an autosupport-destinations-info item inside the
		/// query wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-destinations-info")]
		public AutosupportDestinationsInfo[] Query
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
		/// Omitted while null, which is the state of a new instance.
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

		private AutosupportDestinationsInfo[] DesiredAttributesField ;
		private System.Nullable<long> MaxRecordsField;
		private AutosupportDestinationsInfo[] QueryField ;
		private string TagField;
	}


	/// <summary>
	/// Same shape as the configuration query result, with destination items in attributes-list.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportDestinationsGetIterResult")]
	public class AutosupportDestinationsGetIterResult: ApiResult {

		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-destinations-info")]
		public AutosupportDestinationsInfo[] AttributesList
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
		/// Read from next-tag, and stays null when the reply has no such element.
		/// </summary>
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
		/// Required, with a declared range starting at 0, so an empty page can report a count of
		/// zero.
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

		private AutosupportDestinationsInfo[] AttributesListField ;
		private string NextTagField;
		private System.Nullable<long> NumRecordsField;
	}

	/// <summary>
	/// Has no members, so it serializes to a bare root element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get-total-records")]
	public class AutosupportDestinationsGetTotalRecords: NaApi<AutosupportDestinationsGetTotalRecordsResult> {
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportDestinationsGetTotalRecordsResult")]
	public class AutosupportDestinationsGetTotalRecordsResult: ApiResult {

		/// <summary>
		/// Decimal holds the declared upper bound of 18446744073709551615, which does not fit in a
		/// long.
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
