/*
 * Defines XML requests and results for reading autosupport download entries. One request targets a
 * single entry by node name and numeric Id, and the other is a paged query. Each request derives
 * from NaApi with its matching result class as the type argument. The single-entry result requires
 * an attributes list. The paged result carries attributes-list, next-tag and a required
 * num-records.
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
	/// Requires both Id and NodeName. DesiredAttributes is the only optional member.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-download-get")]
	public class AutosupportDownloadGet: NaApi<AutosupportDownloadGetResult> {

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-download-info")]
		public AutosupportDownloadInfo[] DesiredAttributes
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
		/// A decimal, so the full declared range of 0 through 18446744073709551615 can be held. It
		/// has no Specified flag, so a null Id writes no id element.
		/// </summary>
		[Required]
		[Range(0U,18446744073709551615U)]
		[System.Xml.Serialization.XmlElement("id")]
		public Nullable<decimal> Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				this.IdField = value;
			}
		}

		/// <summary>
		/// Required, and omitted from the XML while null.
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

		/// <summary>
		/// Backing fields start null, so a new instance writes neither id nor node-name.
		/// </summary>
		private AutosupportDownloadInfo[] DesiredAttributesField ;
		private System.Nullable<decimal> IdField;
		private string NodeNameField;
	}


	/// <summary>
	/// Root name results, told apart only by its Namespace string.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportDownloadGetResult")]
	public class AutosupportDownloadGetResult: ApiResult {

		/// <summary>
		/// Required, and read from an attributes wrapper holding autosupport-download-info items.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-download-info")]
		public AutosupportDownloadInfo[] Attributes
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

		private AutosupportDownloadInfo[] AttributesField ;
	}

	/// <summary>
	/// Carries no node-name or id member, so selection relies only on Query and paging.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-download-get-iter")]
	public class AutosupportDownloadGetIter: NaApi<AutosupportDownloadGetIterResult> {

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-download-info")]
		public AutosupportDownloadInfo[] DesiredAttributes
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
		/// Declared minimum is 1, not 0. Assigning null clears MaxRecordsSpecified so max-records
		/// is left out.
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
		/// Each query item is written as an autosupport-download-info element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-download-info")]
		public AutosupportDownloadInfo[] Query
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
		/// Omitted while null, as on the other paged requests.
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

		private AutosupportDownloadInfo[] DesiredAttributesField ;
		private System.Nullable<long> MaxRecordsField;
		private AutosupportDownloadInfo[] QueryField ;
		private string TagField;
	}


	/// <summary>
	/// Same three-member shape as the other paged results, with download items.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportDownloadGetIterResult")]
	public class AutosupportDownloadGetIterResult: ApiResult {

		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("autosupport-download-info")]
		public AutosupportDownloadInfo[] AttributesList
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
		/// Stays null when the reply carries no next-tag element.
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
		/// Required, declared 0 through 4294967295, and held in a long without a Specified flag.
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

		private AutosupportDownloadInfo[] AttributesListField ;
		private string NextTagField;
		private System.Nullable<long> NumRecordsField;
	}
}
