/*
 * Defines the ldap-client-schema-get-iter request and reply for XmlSerializer, with the same
 * layout as the LdapClient get-iter pair but using LdapClientSchema records in ldap-client-schema
 * items. The request takes a query array, a desired-attributes array, an optional max-records
 * count and a tag. The reply carries attributes-list, next-tag and a required num-records. Tag and
 * NextTag are independent strings here, and carrying one into the other between calls is left to
 * the caller.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ldap;

namespace GaldaLor.Ontapi.Filer.C.Ldap821
{
	#region LdapClientSchemaGetIter
	/// <summary>
	/// $LdapClientSchemaGetIter.Synopsis$
	/// <para>
	///  $LdapClientSchemaGetIter.Description$
	///</para>
	/// <para>
	///$LdapClientSchemaGetIter.Usage$
	///</para>
	/// <para>
	///  $LdapClientSchemaGetIter.E.Description$
	///</para>
	///
	/// </summary>
	/// <returns> $LdapClientSchemaGetIter.Output$ </returns>
	[XmlRoot("ldap-client-schema-get-iter")]
	public class LdapClientSchemaGetIter : NaApi<LdapClientSchemaGetIterResult>
	{
		private DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributesField;

		private long? MaxRecordsField;

		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Ldap.LdapClientSchema[] QueryField;

		private string TagField;
		/// <summary>
		/// Each LdapClientSchema in the array is written as an ldap-client-schema child of
		/// desired-attributes; a null array omits the whole element.
		/// </summary>
		[XmlArray("desired-attributes"), XmlArrayItem("ldap-client-schema")]
		public DataONTAP.C.Types.Ldap.LdapClientSchema[] DesiredAttributes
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
		/// The declared bounds, 1 through 2^32 − 1, need a long. Assigning a value updates
		/// MaxRecordsSpecified, so null keeps max-records out.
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

		[XmlArray("query"), XmlArrayItem("ldap-client-schema")]
		public DataONTAP.C.Types.Ldap.LdapClientSchema[] Query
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
		public LdapClientSchemaGetIter() : base() { }
		#endregion
	}

	/// <summary>
	/// $LdapClientSchemaGetIter.ResultSynopsis$
	/// <para>
	/// $LdapClientSchemaGetIter.ResultDescription$
	///</para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap821.LdapClientSchemaGetIterResult")]
	public class LdapClientSchemaGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;
		[XmlArray("attributes-list"), XmlArrayItem("ldap-client-schema")]
		public DataONTAP.C.Types.Ldap.LdapClientSchema[] AttributesList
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
		/// No Specified flag goes with this nullable long. The range 0 to 4294967295 allows a count
		/// of zero, which the request's MaxRecords range excludes.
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
		public LdapClientSchemaGetIterResult() : base() { }
		#endregion
	}
	#endregion // LdapClientSchemaGetIter

}
