/*
 * Describes a cifs-local-user-membership-get-iter request. It follows the same shape as the other
 * get-iter requests here, using CifsLocalUserMembership for both the query template and the
 * desired attributes, each item named cifs-local-user-membership. MaxRecords is sent only when
 * set, and Tag is a free string. The NaApi base pairs the request with
 * CifsLocalUserMembershipGetIterResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{

	/// <summary>
	/// Retrieve the list of local group membership entries for all domain|group combinations of which a given domain user is seen as a member.
	/// </summary>
	[XmlRoot("cifs-local-user-membership-get-iter")]
	public class CifsLocalUserMembershipGetIter : NaApi<CifsLocalUserMembershipGetIterResult>
	{
		private CifsLocalUserMembership[] DesiredAttributesField;
		
		private global::System.Nullable<long> MaxRecordsField;
		
		private CifsLocalUserMembership[] QueryField;
		
		private string TagField;

		/// <summary>
		/// Uses the same element type as Query, so one class serves both as a filter and as an
		/// attribute selector.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-local-user-membership")]
		public CifsLocalUserMembership[] DesiredAttributes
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
		/// Accepts 1 through 4294967295 (0xFFFFFFFF); a request for 0 records falls below the
		/// declared range.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("max-records")]
		[Range(1, 0xFFFFFFFF)]
		public global::System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Null clears the flag and omits max-records; any number sets the flag, including
				// one outside the Range bounds, because the setter does no range check.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		/// <summary>
		/// A null Query writes no query element at all, while an empty array writes an empty query
		/// wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("cifs-local-user-membership")]
		public CifsLocalUserMembership[] Query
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
		
		[global::System.Xml.Serialization.XmlElement("tag")]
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

		public CifsLocalUserMembershipGetIter()
		{
		}
	}
}
