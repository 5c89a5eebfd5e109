/*
 * Describes the ldap-client-get-iter request and its reply for XmlSerializer. The request carries
 * two LdapClient arrays, query and desired-attributes, plus an optional max-records count and a
 * tag string. The reply returns an attributes-list array, a next-tag string and a required
 * num-records count. No code here copies a reply's NextTag into the next request's Tag, so a
 * caller repeating the call must do that itself.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientGetIter
	/// <summary>
	/// $LdapClientGetIter.Synopsis$
	/// <para>
	///  $LdapClientGetIter.Description$
	///</para>
	/// <para>
	///$LdapClientGetIter.Usage$
	///</para>
	/// <para>
	///  $LdapClientGetIter.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientGetIter.Output$ </returns>
	[XmlRoot("ldap-client-get-iter")]
	public class LdapClientGetIter : NaApi<LdapClientGetIterResult>
	{
		private DataONTAP.C.Types.Ldap.LdapClient[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// Changed by the MaxRecords setter or by direct assignment; the default, false, keeps
		/// max-records out of the request.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Ldap.LdapClient[] QueryField;

		private string TagField;
		[XmlArray("desired-attributes"), XmlArrayItem("ldap-client")]
		public DataONTAP.C.Types.Ldap.LdapClient[] DesiredAttributes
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
		/// This is a long rather than an int because the declared upper bound 4294967295 (2^32 − 1)
		/// is larger than int.MaxValue.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}

		[XmlArray("query"), XmlArrayItem("ldap-client")]
		public DataONTAP.C.Types.Ldap.LdapClient[] Query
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
		#region Constructors
		public LdapClientGetIter() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapClientGetIter.ResultSynopsis$
	/// <para>
	/// $LdapClientGetIter.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientGetIterResult")]
	public class LdapClientGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Ldap.LdapClient[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;
		[XmlArray("attributes-list"), XmlArrayItem("ldap-client")]
		public DataONTAP.C.Types.Ldap.LdapClient[] AttributesList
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

		[XmlElement("next-tag")]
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
		/// The lower bound here is 0, whereas the request's MaxRecords starts at 1. This property
		/// has no Specified flag, and its setter does not check the range.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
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
		#region Constructors
		public LdapClientGetIterResult() : base() { }
		#endregion
	}
	#endregion // LdapClientGetIter

}
