using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nameservice;

namespace GaldaLor.Ontapi.Filer.C.Nameservice930
{
	#region name_service_nis_show_bound_iter

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.  (This element is
	///       NaType="nis_domain_show_bound[]")
	///    <i>max_records</i>: The maximum number of records to return in this
	///       iteration. (Default: 20)  (This element is NaType="integer")
	///    <i>query</i>:  (This element is NaType="nis_domain_show_bound[]")
	///    <i>tag</i>: Tag from a previous next_tag.  (This element is NaType="string")
	/// 
	/// Output results:
	///    <i>attributes_list</i>:  (This element is NaType="nis_domain_show_bound[]")
	///    <i>next_tag</i>: Tag for the next iteration.  (This element is NaType="string")
	///    <i>num_records</i>:  (This element is NaType="integer")
	/// 
	/// </summary>

	[XmlRoot("name-service-nis-show-bound-iter")]
	public class NameServiceNisShowBoundIter : NaApi<NameServiceNisShowBoundIterResult>
	{
		#region Inputs

		/// <summary>
		/// When this array is null, XmlSerializer writes no desired-attributes element, so the
		/// storage system returns every available attribute. An empty array still writes an empty
		/// element, which is not the same request as leaving it null.
		/// </summary>
		private NisDomainShowBound[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>nis_domain_show_bound</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("nis-domain-show-bound")]
		public NisDomainShowBound[] DesiredAttributes
		{
			// This stays a plain passthrough so XmlSerializer reads back exactly the array that
			// was assigned.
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
		/// The backing value is a nullable long so that an unset value can be told apart from any
		/// real count. The signed 64-bit type also holds the whole unsigned 32-bit range up to
		/// 4294967295, which an int cannot.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer treats a public bool named after a property plus "Specified" as the switch
		/// for writing that element. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// The maximum number of records to return in
		/// this iteration.
		/// (Default: 20)
		/// </summary>

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}

			// Assigning null clears MaxRecordsSpecified, so max-records is left out and the server
			// applies its default of 20. Setting the flag directly without setting the value would
			// not go through this setter.
			set
			{
				this.MaxRecordsField = value;
				// The flag is derived from HasValue on every assignment, so it always matches the
				// value set through this property. Without this line a value could be assigned but
				// never sent.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// A null query sends no filter. Each item is written as a nis-domain-show-bound element
		/// inside the query element.
		/// </summary>
		private NisDomainShowBound[] QueryField;
		/// <RelatedObject>nis_domain_show_bound</RelatedObject>

		[XmlArray("query")]
		[XmlArrayItem("nis-domain-show-bound")]
		public NisDomainShowBound[] Query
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
		/// To fetch the next page, pass the NextTag of the previous result here unchanged. Leave it
		/// null for the first call.
		/// </summary>
		private string TagField;
		/// <summary>
		/// Tag from a previous next_tag.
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
		#endregion
	}

	/// <summary>
	/// Every result class uses the root name "results". Each one carries its own namespace so that
	/// serializers built for different result types do not clash over the same root.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceNisShowBoundIterResult")] 
	public class NameServiceNisShowBoundIterResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This may be null when the response holds no attributes-list element, for example when
		/// nothing matched. Callers should check for null before iterating.
		/// </summary>
		private NisDomainShowBound[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("nis-domain-show-bound")]
		public NisDomainShowBound[] AttributesList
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
		/// Paging continues while this is non-null. A null NextTag means there are no further pages
		/// to request.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Tag for the next iteration.
		/// </summary>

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
		/// This is a non-nullable long, so a missing num-records element reads back as 0 rather
		/// than as null. That makes a missing count look the same as an empty page.
		/// </summary>
		private long NumRecordsField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long NumRecords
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
		#endregion
	}
	#endregion

	#region nameservice_nsswitch_create

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>nameservice_database</i>:  (This element is NaType="nss_database_type")
	///    <i>nameservice_sources</i>: A list of nameservice sources.
	///       (This element is NaType="nss_source_type[]")
	///    <i>return_record</i>: If set to true, returns the namservice-nsswitch-config-info
	///       as part of the response. (Default: false)  (This element is NaType="bool")
	/// 
	/// Output results:
	///    <i>result</i>:  (This element is NaType="namservice_nsswitch_config_info[]")
	/// 
	/// </summary>

	[XmlRoot("nameservice-nsswitch-create")]
	public class NameserviceNsswitchCreate : NaApi<NameserviceNsswitchCreateResult>
	{
		#region Inputs

		/// <summary>
		/// This is sent as a plain string with no local check against the allowed database names.
		/// An invalid name is only rejected by the storage system.
		/// </summary>
		private string NameserviceDatabaseField;

		[XmlElement("nameservice-database")]
		[Required]
		public string NameserviceDatabase
		{
			get
			{
				return this.NameserviceDatabaseField;
			}

			set
			{
				this.NameserviceDatabaseField = value;
			}
		}

		/// <summary>
		/// Each entry is written as its own nss-source-type element, in array order. The documented
		/// choices are files, dns, ldap and nis, but nothing here enforces them.
		/// </summary>
		private string[] NameserviceSourcesField;
		/// <summary>
		/// A list of nameservice sources.
		/// </summary>
		/// <ValueChoiceDesc>A list of nameservice sources.</ValueChoiceDesc>
		/// <ValueChoice>files</ValueChoice>
		/// <ValueChoice>dns</ValueChoice>
		/// <ValueChoice>ldap</ValueChoice>
		/// <ValueChoice>nis</ValueChoice>
		/// <RelatedObject>nss_source_type</RelatedObject>

		[XmlArray("nameservice-sources")]
		[XmlArrayItem("nss-source-type")]
		[Required]
		public string[] NameserviceSources
		{
			get
			{
				return this.NameserviceSourcesField;
			}

			set
			{
				this.NameserviceSourcesField = value;
			}
		}

		/// <summary>
		/// This is nullable together with ReturnRecordSpecified, so return-record is only sent once
		/// it has been assigned. When it is omitted the server default of false applies.
		/// </summary>
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		/// <summary>
		/// If set to true, returns the namservice-nsswitch-config-info
		/// as part of the response.
		/// (Default: false)
		/// </summary>

		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}

			set
			{
				this.ReturnRecordField = value;
				// This keeps ReturnRecordSpecified in step with the value. Assigning null removes
				// return-record from the request.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
		#endregion
	}

	/// <summary>
	/// The Result array can only be expected when ReturnRecord was true. Otherwise it is typically
	/// null.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceNsswitchCreateResult")] 
	public class NameserviceNsswitchCreateResult : ApiResult
	{
		#region Outputs

		private NameserviceNsswitchConfigInfo[] ResultField;

		/// <summary>
		/// The item element name is matched literally against the response. Its spelling must stay
		/// exactly as written, or the items will deserialize as an empty or null array.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("namservice-nsswitch-config-info")]
		public NameserviceNsswitchConfigInfo[] Result
		{
			get
			{
				return this.ResultField;
			}

			set
			{
				this.ResultField = value;
			}
		}
		#endregion
	}
	#endregion

	#region nameservice_nsswitch_destroy

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>nameservice_database</i>:  (This element is NaType="nss_database_type")
	/// 
	/// Output results:
	/// </summary>

	[XmlRoot("nameservice-nsswitch-destroy")]
	public class NameserviceNsswitchDestroy : NaApi<NameserviceNsswitchDestroyResult>
	{
		#region Inputs

		/// <summary>
		/// This is the only input, and it is marked Required. Sending the request without it fails
		/// on the storage system, not here.
		/// </summary>
		private string NameserviceDatabaseField;

		[XmlElement("nameservice-database")]
		[Required]
		public string NameserviceDatabase
		{
			get
			{
				return this.NameserviceDatabaseField;
			}

			set
			{
				this.NameserviceDatabaseField = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// This class has no members because the call returns no output fields. Success or failure is
	/// carried by the ApiResult base.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceNsswitchDestroyResult")] 
	public class NameserviceNsswitchDestroyResult : ApiResult
	{
	}
	#endregion

	#region nameservice_nsswitch_get

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.
	///       (This element is NaType="namservice_nsswitch_config_info[]")
	///    <i>nameservice_database</i>:  (This element is NaType="nss_database_type")
	/// 
	/// Output results:
	///    <i>attributes</i>:  (This element is NaType="namservice_nsswitch_config_info[]")
	/// 
	/// </summary>

	[XmlRoot("nameservice-nsswitch-get")]
	public class NameserviceNsswitchGet : NaApi<NameserviceNsswitchGetResult>
	{
		#region Inputs

		/// <summary>
		/// The item name here uses the same literal spelling as the response items, so that
		/// desired-attributes matches what the server expects.
		/// </summary>
		private NameserviceNsswitchConfigInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>namservice_nsswitch_config_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("namservice-nsswitch-config-info")]
		public NameserviceNsswitchConfigInfo[] DesiredAttributes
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
		/// This names the single database whose nsswitch configuration is fetched.
		/// </summary>
		private string NameserviceDatabaseField;

		[XmlElement("nameservice-database")]
		[Required]
		public string NameserviceDatabase
		{
			get
			{
				return this.NameserviceDatabaseField;
			}

			set
			{
				this.NameserviceDatabaseField = value;
			}
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceNsswitchGetResult")] 
	public class NameserviceNsswitchGetResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This is marked Required, yet it can still be null after deserialization if the element
		/// is missing. Required is only checked wherever validation runs.
		/// </summary>
		private NameserviceNsswitchConfigInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("namservice-nsswitch-config-info")]
		[Required]
		public NameserviceNsswitchConfigInfo[] Attributes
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
		#endregion
	}
	#endregion

	#region nameservice_nsswitch_get_iter

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.  (This element is
	///       NaType="namservice_nsswitch_config_info[]")
	///    <i>max_records</i>: The maximum number of records to return in this
	///       iteration. (Default: 20)  (This element is NaType="integer")
	///    <i>query</i>:  (This element is NaType="namservice_nsswitch_config_info[]")
	///    <i>tag</i>: Tag from a previous next_tag.  (This element is NaType="string")
	/// 
	/// Output results:
	///    <i>attributes_list</i>:  (This element is NaType="namservice_nsswitch_config_info[]")
	///    <i>next_tag</i>: Tag for the next iteration.  (This element is NaType="string")
	///    <i>num_records</i>:  (This element is NaType="integer")
	/// 
	/// </summary>

	[XmlRoot("nameservice-nsswitch-get-iter")]
	public class NameserviceNsswitchGetIter : NaApi<NameserviceNsswitchGetIterResult>
	{
		#region Inputs

		/// <summary>
		/// Leave this null to receive all attributes for each record on every page.
		/// </summary>
		private NameserviceNsswitchConfigInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>namservice_nsswitch_config_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("namservice-nsswitch-config-info")]
		public NameserviceNsswitchConfigInfo[] DesiredAttributes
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
		/// The valid range is 1 to 4294967295. Zero is outside the Range attribute, so a page size
		/// of 0 should not be sent.
		/// </summary>
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// The maximum number of records to return in
		/// this iteration.
		/// (Default: 20)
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
				// Assigning null here omits max-records, and each page then defaults to 20
				// records.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Query and Tag are normally combined: keep the same query across the pages of one
		/// iteration and change only the tag.
		/// </summary>
		private NameserviceNsswitchConfigInfo[] QueryField;
		/// <RelatedObject>namservice_nsswitch_config_info</RelatedObject>

		[XmlArray("query")]
		[XmlArrayItem("namservice-nsswitch-config-info")]
		public NameserviceNsswitchConfigInfo[] Query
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
		/// Pass the NextTag returned by the previous page unchanged.
		/// </summary>
		private string TagField;
		/// <summary>
		/// Tag from a previous next_tag.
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
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceNsswitchGetIterResult")] 
	public class NameserviceNsswitchGetIterResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This may be null when no records matched or the final page is empty.
		/// </summary>
		private NameserviceNsswitchConfigInfo[] AttributesListField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("namservice-nsswitch-config-info")]
		public NameserviceNsswitchConfigInfo[] AttributesList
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

		private string NextTagField;
		/// <summary>
		/// Tag for the next iteration.
		/// </summary>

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
		/// This is non-nullable, so a missing element deserializes as 0.
		/// </summary>
		private long NumRecordsField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long NumRecords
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
		#endregion
	}
	#endregion

	#region nameservice_nsswitch_modify

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>nameservice_database</i>:  (This element is NaType="nss_database_type")
	///    <i>nameservice_sources</i>: A list of nameservice sources.
	///       (This element is NaType="nss_source_type[]")
	/// 
	/// Output results:
	/// </summary>

	[XmlRoot("nameservice-nsswitch-modify")]
	public class NameserviceNsswitchModify : NaApi<NameserviceNsswitchModifyResult>
	{
		#region Inputs

		/// <summary>
		/// This identifies which existing database entry is changed.
		/// </summary>
		private string NameserviceDatabaseField;

		[XmlElement("nameservice-database")]
		[Required]
		public string NameserviceDatabase
		{
			get
			{
				return this.NameserviceDatabaseField;
			}

			set
			{
				this.NameserviceDatabaseField = value;
			}
		}

		/// <summary>
		/// Unlike the create call, this is not marked Required. When it is null the
		/// nameservice-sources element is left out of the request entirely.
		/// </summary>
		private string[] NameserviceSourcesField;
		/// <summary>
		/// A list of nameservice sources.
		/// </summary>
		/// <ValueChoiceDesc>A list of nameservice sources.</ValueChoiceDesc>
		/// <ValueChoice>files</ValueChoice>
		/// <ValueChoice>dns</ValueChoice>
		/// <ValueChoice>ldap</ValueChoice>
		/// <ValueChoice>nis</ValueChoice>
		/// <RelatedObject>nss_source_type</RelatedObject>

		[XmlArray("nameservice-sources")]
		[XmlArrayItem("nss-source-type")]
		public string[] NameserviceSources
		{
			get
			{
				return this.NameserviceSourcesField;
			}

			set
			{
				this.NameserviceSourcesField = value;
			}
		}
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameserviceNsswitchModifyResult")] 
	public class NameserviceNsswitchModifyResult : ApiResult
	{
	}
	#endregion

	#region name_service_unix_group_fileonly_get

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.
	///       (This element is NaType="name_service_unix_group_fileonly_info[]")
	/// 
	/// Output results:
	///    <i>attributes</i>:  (This element is NaType="name_service_unix_group_fileonly_info[]")
	/// 
	/// </summary>

	[XmlRoot("name-service-unix-group-fileonly-get")]
	public class NameServiceUnixGroupFileonlyGet : NaApi<NameServiceUnixGroupFileonlyGetResult>
	{
		#region Inputs

		/// <summary>
		/// This call takes no key. The single file-only setting is returned as attributes.
		/// </summary>
		private NameServiceUnixGroupFileonlyInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>name_service_unix_group_fileonly_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("name-service-unix-group-fileonly-info")]
		public NameServiceUnixGroupFileonlyInfo[] DesiredAttributes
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
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceUnixGroupFileonlyGetResult")] 
	public class NameServiceUnixGroupFileonlyGetResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This can be null if the response lacks the element, even though it is marked Required.
		/// </summary>
		private NameServiceUnixGroupFileonlyInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("name-service-unix-group-fileonly-info")]
		[Required]
		public NameServiceUnixGroupFileonlyInfo[] Attributes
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
		#endregion
	}
	#endregion

	#region name_service_unix_group_fileonly_modify

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>is_enabled</i>: Whether the unix group files local lookup optimization
	///       is enabled or not. (This element is NaType="bool")
	/// 
	/// Output results:
	/// </summary>

	[XmlRoot("name-service-unix-group-fileonly-modify")]
	public class NameServiceUnixGroupFileonlyModify : NaApi<NameServiceUnixGroupFileonlyModifyResult>
	{
		#region Inputs

		/// <summary>
		/// When this is null, is-enabled is omitted, so the request carries no change.
		/// </summary>
		private bool? IsEnabledField;
		[XmlIgnore]
		public bool IsEnabledSpecified;
		/// <summary>
		/// Whether the unix group files local lookup optimization
		/// is enabled or not.
		/// </summary>

		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}

			set
			{
				this.IsEnabledField = value;
				// Clearing the value also clears IsEnabledSpecified, which keeps a null from being
				// sent as false.
				this.IsEnabledSpecified = value.HasValue;
			}
		}
		#endregion
	}

	/// <summary>
	/// This call returns no output fields.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceUnixGroupFileonlyModifyResult")] 
	public class NameServiceUnixGroupFileonlyModifyResult : ApiResult
	{
	}
	#endregion

	#region name_service_unix_user_fileonly_get

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>desired_attributes</i>: Specify the attributes that should be returned.
	///       If not present, all attributes for which information is available
	///       will be returned. If present, only the desired attributes for which
	///       information is available will be returned.
	///       (This element is NaType="name_service_unix_user_fileonly_info[]")
	/// 
	/// Output results:
	///    <i>attributes</i>:  (This element is NaType="name_service_unix_user_fileonly_info[]")
	/// 
	/// </summary>

	[XmlRoot("name-service-unix-user-fileonly-get")]
	public class NameServiceUnixUserFileonlyGet : NaApi<NameServiceUnixUserFileonlyGetResult>
	{
		#region Inputs

		/// <summary>
		/// Leave this null to request every attribute of the user file-only setting.
		/// </summary>
		private NameServiceUnixUserFileonlyInfo[] DesiredAttributesField;
		/// <summary>
		/// Specify the attributes that should be returned.
		/// If not present, all attributes for which information is available
		/// will be returned. If present, only the desired attributes for which
		/// information is available will be returned.
		/// </summary>
		/// <RelatedObject>name_service_unix_user_fileonly_info</RelatedObject>

		[XmlArray("desired-attributes")]
		[XmlArrayItem("name-service-unix-user-fileonly-info")]
		public NameServiceUnixUserFileonlyInfo[] DesiredAttributes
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
		#endregion
	}

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceUnixUserFileonlyGetResult")] 
	public class NameServiceUnixUserFileonlyGetResult : ApiResult
	{
		#region Outputs

		/// <summary>
		/// This can be null if the response lacks the element.
		/// </summary>
		private NameServiceUnixUserFileonlyInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("name-service-unix-user-fileonly-info")]
		[Required]
		public NameServiceUnixUserFileonlyInfo[] Attributes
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
		#endregion
	}
	#endregion

	#region name_service_unix_user_fileonly_modify

	/// <summary>
	/// 
	/// Input arguments:
	///    <i>is_enabled</i>: Whether the unix users files local lookup optimization
	///       is enabled or not. (This element is NaType="bool")
	/// 
	/// Output results:
	/// </summary>

	[XmlRoot("name-service-unix-user-fileonly-modify")]
	public class NameServiceUnixUserFileonlyModify : NaApi<NameServiceUnixUserFileonlyModifyResult>
	{
		#region Inputs

		/// <summary>
		/// When this is null, is-enabled is omitted and nothing is changed.
		/// </summary>
		private bool? IsEnabledField;
		[XmlIgnore]
		public bool IsEnabledSpecified;
		/// <summary>
		/// Whether the unix users files local lookup optimization
		/// is enabled or not.
		/// </summary>

		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}

			set
			{
				this.IsEnabledField = value;
				// This keeps the Specified flag in step with the value. Without it, true or false
				// would never be written.
				this.IsEnabledSpecified = value.HasValue;
			}
		}
		#endregion
	}

	/// <summary>
	/// This call returns no output fields.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceUnixUserFileonlyModifyResult")] 
	public class NameServiceUnixUserFileonlyModifyResult : ApiResult
	{
	}
	#endregion
}
