using DataONTAP.C.Types;
using DataONTAP.C.Types.Vscan;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan831
{
	using System = global::System;
	/// <summary>
	/// Gets Vscan status for all vservers
	/// <p>
	/// When PrimaryMaster gets "vscan-status-get-iter" message, it sends
	/// this API to Slaves of Storage machine
	/// </p>
	/// 
	/// <p>
	/// At most one of <code>query</code> and <code>tag</code> may be supplied.
	/// </p>
	/// 
	/// </summary>
	[XmlRoot("vscan-status-get-iter")]
	public class VscanStatusGetIter : NaApi<VscanStatusGetIterResult>
	{
		/// <summary>
		/// Optional template that limits which attributes come back; it does not filter records.
		/// </summary>
		private VscanStatusInfo[] DesiredAttributesField;
		/// <summary>
		/// Range starts at 1, so zero is not a valid page size; when unset the server picks a page
		/// size of at least 20.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		/// <summary>
		/// Gets or sets a value indicating whether the MaxRecords property has been modified.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Only one of query and tag may be supplied in the same call.
		/// </summary>
		private VscanStatusInfo[] QueryField;
		/// <summary>
		/// Resume point copied from NextTag of the previous result; leave null on the first call.
		/// </summary>
		private string TagField;

		/// <summary>
		/// The mapping from requested desired attributes to available attributes This element
		/// is used to limit what actually gets returned as a result of this operation - only
		/// the listed attributes will be returned.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored.
		/// </p>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vscan-status-info")]
		public VscanStatusInfo[] DesiredAttributes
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
		/// Specifies the maximum number of ONTAP objects that can be returned from a single
		/// invocation of this API. If unspecified, the default value for this argument is defined
		/// by the server, but shall never be smaller than 20.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Unset MaxRecords is not serialized, so the server default applies.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// A query that selects which objects are returned.
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored.
		/// </p>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vscan-status-info")]
		public VscanStatusInfo[] Query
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
		/// Tag indicating where in the list to resume. This value is usually populated from the
		/// "next-tag" element of a previous invocation of this ZAPI. 
		/// 
		/// <p>
		/// A <code>null</code> value for this field is ignored and no change is made.
		/// </p>
		/// </summary>
		[XmlElement("tag")]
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
	}
}
