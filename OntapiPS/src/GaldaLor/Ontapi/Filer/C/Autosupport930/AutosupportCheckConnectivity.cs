namespace GaldaLor.Ontapi.Filer.C.Autosupport930 {
	using global::System;
	using global::System.Linq;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using Types = DataONTAP.C.Types;

	/// <summary>
	/// Test the connection from node to the autosupport destination.
	/// </summary>
	[XmlRoot("autosupport-check-connectivity")]
	public class AutosupportCheckConnectivity : NaApi<AutosupportCheckConnectivityResult>
	{
		/// <summary>
		/// This is tri-state: null omits the element, and the server then behaves as for false;
		/// false sends an explicit false; true sends true.
		/// </summary>
		private bool? ForceField;
		/// <remarks/>
		/// <seealso cref="XmlIgnoreAttribute"/>
		[XmlIgnore()]
		public bool ForceSpecified;
		/// <summary>
		/// This is Required. It names the node whose connectivity is tested, even though the
		/// summary text refers to modifying configuration.
		/// </summary>
		private string NodeNameField;

		/// <summary>
		/// Specifying this to 'true' will cause a different mechanism to query connectivity instead of querying the latest kernel database in /etc/log/asuppost/ASUP_CHECK* files
		/// [ the AOD issued ]. When not specifed or specified with a value of 'false', the API will directly consult the latest database of AOD to get AOD connection,
		/// POST and PUT URL states. This method lets splitbrain and readonly-serviceprocessors to test connection and returns a predefined status. Force AOD check will
		/// not return accurate information on Readonly and Split Brain system but defaulted to warning until the connection checking service process is ready.
		/// </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get
			{
				return ForceField;
			}
			set
			{
				ForceField = value;
				ForceSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Required for update.
		/// Node whose associate configuration is to be modified. This
		/// parameter is mandatory if cluster context is being used.
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		public string NodeName
		{
			get
			{
				return NodeNameField;
			}
			set
			{
				NodeNameField = value;
			}
		}
	}

	/// <summary>
	/// Test the connection from node to the autosupport destination.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportCheckConnectivityResult")]
	public class AutosupportCheckConnectivityResult : ApiResult
	{
		/// <summary>
		/// The three status fields are free-form strings, not enums, so compare them as text and
		/// expect values outside the listed set.
		/// </summary>
		private string AodStatusField;
		private string PostUrlStatusField;
		private string PutUrlStatusField;

		/// <summary>
		/// Overall connection status encompassing the POST and PUT URLs - OK, Error, Warning or Unknown indicating the failure reason
		/// </summary>
		[XmlElement("aod-status")]
		[Required()]
		public string AodStatus
		{
			get
			{
				return AodStatusField;
			}
			set
			{
				AodStatusField = value;
			}
		}

		/// <summary>
		/// Connectivity status to the POST URL - OK, Error, Warning or Unknown indicating the failure reason
		/// </summary>
		[XmlElement("post-url-status")]
		[Required()]
		public string PostUrlStatus
		{
			get
			{
				return PostUrlStatusField;
			}
			set
			{
				PostUrlStatusField = value;
			}
		}

		/// <summary>
		/// Connectivity status to the PUT URL - OK, Error, Warning or Unknown indicating the failure reason
		/// </summary>
		[XmlElement("put-url-status")]
		[Required()]
		public string PutUrlStatus
		{
			get
			{
				return PutUrlStatusField;
			}
			set
			{
				PutUrlStatusField = value;
			}
		}
	}

	/// <summary>
	/// Tests one or more remote destinations and returns the status message per node and per destination. The autosupport POST destination and PUT destination http or https and the Active IQ destinations will be checked if they are configured.If connectivity check request includes some destinations which are not configured, the API silently ignores them.
	/// </summary>
	[XmlRoot("autosupport-check-connectivity-iter")]
	public class AutosupportCheckConnectivityIter : NaApi<AutosupportCheckConnectivityIterResult>
	{
		private Types.Autosupport.AutosupportConnectivityCheckInfo[] DesiredAttributesField;
		/// <summary>
		/// Force carries the same tri-state meaning here as in AutosupportCheckConnectivity, and
		/// its Specified flag is updated only through the property setter.
		/// </summary>
		private bool? ForceField;
		[XmlIgnore()]
		public bool ForceSpecified;
		/// <summary>
		/// The description gives 8191 as both the default and the maximum, while the Range
		/// attribute allows up to 4294967295. The server may reject values between the two.
		/// </summary>
		private long? MaxRecordsField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Destinations named here that are not configured are ignored, not reported as errors, so
		/// a page can hold fewer records than were asked for.
		/// </summary>
		private Types.Autosupport.AutosupportConnectivityCheckInfo[] QueryField;
		private string TagField;

		/// <summary>
		/// The contents of this element are identical to the contents of the
		/// element. Instead o returning as many records as can fit into a single XML response message, the server should return the number of matching records specified by the value of this element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-connectivity-check-info")]
		public Types.Autosupport.AutosupportConnectivityCheckInfo[] DesiredAttributes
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

		/// <summary>
		/// Specifying this to 'true' will cause a different mechanism to query connectivity instead of querying the latest kernel database in /etc/log/asuppost/ASUP_CHECK* files
		/// [ the AOD issued ]. When not specifed or specified with a value of 'false', the API will directly consult the latest database of AOD to get AOD connection,
		/// POST and PUT URL states. This method lets splitbrain and readonly-serviceprocessors to test connection and returns a predefined status. Force AOD check will
		/// not return accurate information on Readonly and Split Brain system but defaulted to warning until the connection checking service process is ready.
		/// </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get
			{
				return this.ForceField;
			}
			set
			{
				this.ForceField = value;
				this.ForceSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The maximum number of records to retrieve. The default value is and cannot be more than 8191. Use
		/// <tag>next-tag</tag> as <tag>tag</tag> to retrieve the next
		/// <tag>max-records</tag> number of get-iter-connectivity-status-info instances.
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
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The contents of this element are identical to the contents of the
		/// element. If present specifies the query information to define the
		/// criterion requests must meet for network connectivity be returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("autosupport-connectivity-check-info")]
		public Types.Autosupport.AutosupportConnectivityCheckInfo[] Query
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

		/// <summary>
		/// Tag used to continue iteration from the previous invocation. Tag should
		/// be empty to start processing from the first record.
		/// </summary>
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

	/// <summary>
	/// Tests one or more remote destinations and returns the status message per node and per destination. The autosupport POST destination and PUT destination http or https and the Active IQ destinations will be checked if they are configured.If connectivity check request includes some destinations which are not configured, the API silently ignores them.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportCheckConnectivityIterResult")]
	public class AutosupportCheckConnectivityIterResult : ApiResult
	{
		private Types.Autosupport.AutosupportConnectivityCheckInfo[] AttributesListField;
		/// <summary>
		/// Each page's NextTag must be passed back as the next request's Tag. A null value ends the
		/// iteration.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// This is the number of records in this page. AttributesList may be null when it is 0.
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// Returns all the matching autosupport connectivity check status info.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("autosupport-connectivity-check-info")]
		public Types.Autosupport.AutosupportConnectivityCheckInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}

		/// <summary>
		/// Tag used in the subsequent invocation to retrieve the next set of
		/// autosupport connectvity check info that could not be returned in the
		/// current response message. The contents of this element are opaque
		/// to the client.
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
		/// The number of records returned in this invocation.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// Get one or more autosupport messages
	/// </summary>
	[XmlRoot("autosupport-check-iter")]
	public class AutosupportCheckIter : NaApi<AutosupportCheckIterResult>
	{
		private Types.Autosupport.AutosupportCheckInfo[] DesiredAttributesField;
		/// <summary>
		/// This is long for the 4294967295 upper bound. When unset, the server default of 20 per
		/// page applies.
		/// </summary>
		private long? MaxRecordsField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private Types.Autosupport.AutosupportCheckInfo[] QueryField;
		/// <summary>
		/// Start with null and then copy NextTag from each result. Reusing an old tag repeats that
		/// page.
		/// </summary>
		private string TagField;

		/// <summary>
		/// The contents of this element are identical to the contents of the
		/// element. Instead o returning as many records as can fit into a single XML response message, the server should return the number of matching records specified by the value of this element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-check-info")]
		public Types.Autosupport.AutosupportCheckInfo[] DesiredAttributes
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
		/// The maximum number of records to retrieve. The default value is 20. Use
		/// <tag>next-tag</tag> as <tag>tag</tag> to retrieve the next
		/// <tag>max-records</tag> number of get-iter-info instances.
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
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The contents of this element are identical to the contents of the
		/// element. If present specifies the query information to define the
		/// criterion requests must meet for autosupport be returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("autosupport-check-info")]
		public Types.Autosupport.AutosupportCheckInfo[] Query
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
		/// Tag used to continue iteration from the previous invocation. Tag should
		/// be empty to start processing from the first record.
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

	/// <summary>
	/// Get one or more autosupport messages
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportCheckIterResult")]
	public class AutosupportCheckIterResult : ApiResult
	{
		private Types.Autosupport.AutosupportCheckInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// This counts only the records in this response, not all matching messages.
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// Returns all the matching autosupport messages.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("autosupport-check-info")]
		public Types.Autosupport.AutosupportCheckInfo[] AttributesList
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
		/// Tag used in the subsequent invocation to retrieve the next set of
		/// autosupport messages that could not be returned in the
		/// current response message. The contents of this element are opaque
		/// to the client.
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
		/// The number of records returned in this invocation.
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
	}
}
