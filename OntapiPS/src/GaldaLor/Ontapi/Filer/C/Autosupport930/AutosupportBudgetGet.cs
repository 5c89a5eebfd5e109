namespace GaldaLor.Ontapi.Filer.C.Autosupport930 {
	using global::System;
	using global::System.Linq;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using Types = DataONTAP.C.Types;

	/// <summary>
	/// Get the subsystem's budget for allowed autosupport invocations during a fixed window of time.
	/// </summary>
	[XmlRoot("autosupport-budget-get")]
	public class AutosupportBudgetGet : NaApi<AutosupportBudgetGetResult>
	{
		/// <summary>
		/// If this is left null the element is omitted. A non-empty array names the fields the
		/// server should fill in the returned attributes.
		/// </summary>
		private Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributesField;
		/// <summary>
		/// NodeName and Subsystem are both marked Required. These are plain strings with no
		/// Specified flag, so null simply drops the element from the request.
		/// </summary>
		private string NodeNameField;
		private string SubsystemField;

		/// <summary>
		/// This specifies the fields to return.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-budget-info")]
		public Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes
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
		/// Node whose associated autosupport configuration is to be returned. This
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

		/// <summary>
		/// Name of subsystem
		/// </summary>
		[XmlElement("subsystem")]
		[Required()]
		public string Subsystem
		{
			get
			{
				return SubsystemField;
			}
			set
			{
				SubsystemField = value;
			}
		}
	}

	/// <summary>
	/// Get the subsystem's budget for allowed autosupport invocations during a fixed window of time.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportBudgetGetResult")]
	public class AutosupportBudgetGetResult : ApiResult
	{
		/// <summary>
		/// The response wraps the single budget in an array because the element is declared through
		/// XmlArray/XmlArrayItem. Read the first item, and expect null if the element is missing.
		/// </summary>
		private Types.Autosupport.AutosupportBudgetInfo[] AttributesField;

		/// <summary>
		/// Attributes of the subsystem's autosupport budget
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("autosupport-budget-info")]
		[Required()]
		public Types.Autosupport.AutosupportBudgetInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Get all subsystem budgets.
	/// </summary>
	[XmlRoot("autosupport-budget-get-iter")]
	public class AutosupportBudgetGetIter : NaApi<AutosupportBudgetGetIterResult>
	{
		private Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributesField;
		/// <summary>
		/// This is long because the upper bound 4294967295 does not fit in int. The server default
		/// applies when the value is unset.
		/// </summary>
		private long? MaxRecordsField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Query and DesiredAttributes are arrays of the same info type: entries in Query act as
		/// match criteria, while DesiredAttributes selects the returned fields.
		/// </summary>
		private Types.Autosupport.AutosupportBudgetInfo[] QueryField;
		/// <summary>
		/// Leave this null on the first call, then copy NextTag from the previous result to get the
		/// next page.
		/// </summary>
		private string TagField;

		/// <summary>
		/// The contents of this element are identical to the contents of the
		/// element. Instead of returning as many records
		/// as can fit into a single XML response message, the server should return
		/// the number of matching records specified by the value of this element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-budget-info")]
		public Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes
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
		/// The maximum number of records to retrieve. The default value is 20. Use
		/// <tag>next-tag</tag> as <tag>tag</tag> to retrieve the next
		/// <tag>max-records</tag> number of budget info instances.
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
		/// The contents of these elements are identical to the contents of the
		/// element. If present, the query information defines the
		/// criterion records must meet to be returned by GaldaLor.Ontapi.Filer.C.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("autosupport-budget-info")]
		public Types.Autosupport.AutosupportBudgetInfo[] Query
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
	/// Get all subsystem budgets.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportBudgetGetIterResult")]
	public class AutosupportBudgetGetIterResult : ApiResult
	{
		private Types.Autosupport.AutosupportBudgetInfo[] AttributesListField;
		/// <summary>
		/// A null value means no further pages remain. Any other value must be sent back unchanged
		/// as Tag.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// This is the count of records in this page only, not the total. Use
		/// AutosupportBudgetGetTotalRecords for the total. It has no Specified flag because the
		/// server always sends it.
		/// </summary>
		private long? NumRecordsField;

		/// <summary>
		/// Returns attributes of all the matching subsystem budgets.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("autosupport-budget-info")]
		public Types.Autosupport.AutosupportBudgetInfo[] AttributesList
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
		/// subsystem budgets that could not be returned in the current output set.
		/// The contents of this element are opaque to the client.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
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
	/// Gets count of subsystem budgets for this cluster
	/// </summary>
	[XmlRoot("autosupport-budget-get-total-records")]
	public class AutosupportBudgetGetTotalRecords : NaApi<AutosupportBudgetGetTotalRecordsResult>
	{
	}

	/// <summary>
	/// Gets count of subsystem budgets for this cluster
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportBudgetGetTotalRecordsResult")]
	public class AutosupportBudgetGetTotalRecordsResult : ApiResult
	{
		/// <summary>
		/// This is decimal because the range reaches 18446744073709551615 (2^64 - 1), which exceeds
		/// long.MaxValue. Convert with care, since values above 9223372036854775807 overflow a cast
		/// to long.
		/// </summary>
		private decimal? CountField;

		/// <summary>
		/// Count of autosupport subsystems
		/// </summary>
		[XmlElement("count")]
		[Required()]
		[Range(0, 18446744073709551615)]
		public decimal? Count
		{
			get
			{
				return CountField;
			}
			set
			{
				CountField = value;
			}
		}
	}

	/// <summary>
	/// Update the subsystem budget parameters.
	/// </summary>
	[XmlRoot("autosupport-budget-modify")]
	public class AutosupportBudgetModify : NaApi<AutosupportBudgetModifyResult>
	{
		/// <summary>
		/// This is decimal so that the declared upper bound, a value just above long.MaxValue,
		/// still fits. The Specified flag keeps an unset limit out of the request.
		/// </summary>
		private decimal? DiagnosticSizeLimitField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore()]
		public bool DiagnosticSizeLimitSpecified;
		/// <summary>
		/// This is sent as a raw string in the server's duration syntax, with no parsing or
		/// validation here. Null leaves the element out, so the time limit stays unchanged.
		/// </summary>
		private string DiagnosticTimeLimitField;
		private string NodeNameField;
		private decimal? SizeLimitField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore()]
		public bool SizeLimitSpecified;
		private string SubsystemField;
		/// <summary>
		/// Unlike DiagnosticTimeLimit, this time limit is a long with a Specified flag, so the two
		/// limits are serialized differently even though they are related.
		/// </summary>
		private long? TimeLimitField;
		[XmlIgnore()]
		public bool TimeLimitSpecified;

		/// <summary>
		/// Diagnostic size limit for the subsystem in bytes. This size limit bounds both diagnostic autosupport messages and asups generated as a result
		/// of a customer event. To restrict only the amount of diagnostic asups that a subsystem sends out, use this parameter along with setting the
		/// diagnostic time limit. Diagnostic resource budget is a hard constraint, i.e when diagnostic size budget is exhausted using this parameter,
		/// use of the time-limit parameter will have no effect.
		/// </summary>
		[XmlElement("diagnostic-size-limit")]
		[Range(0, 9223372036854780000)]
		public decimal? DiagnosticSizeLimit
		{
			get
			{
				return DiagnosticSizeLimitField;
			}
			// Leaving a limit null means it is not modified. Setting it to 0 sends an explicit
			// zero, which is within the declared Range.
			set
			{
				DiagnosticSizeLimitField = value;
				DiagnosticSizeLimitSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Specifies a duration within which no more than a set number of asups can be sent. This comprises the number of asups for the event, including the
		/// customer event and the diagnostic events it generates. It can also control only diagnostic asup traffic.
		/// </summary>
		[XmlElement("diagnostic-time-limit")]
		public string DiagnosticTimeLimit
		{
			get
			{
				return DiagnosticTimeLimitField;
			}
			set
			{
				DiagnosticTimeLimitField = value;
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

		/// <summary>
		/// Budget size limit for the subsystem in bytes - both diagnostic event generated asup and asups
		/// generated as a result of a customer event.
		/// </summary>
		[XmlElement("size-limit")]
		[Range(0, 9223372036854780000)]
		public decimal? SizeLimit
		{
			get
			{
				return SizeLimitField;
			}
			set
			{
				SizeLimitField = value;
				SizeLimitSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Required for update.
		/// Name of subsystem
		/// </summary>
		[XmlElement("subsystem")]
		[Required()]
		public string Subsystem
		{
			get
			{
				return SubsystemField;
			}
			set
			{
				SubsystemField = value;
			}
		}

		/// <summary>
		/// Specifies a duration within which no more than a set number of asups can be sent. This comprises the number of asups for the event, including the
		/// customer event and the diagnostic events it generates. It can control both diagnostic asups and asups generated as a result of the
		/// customer event.
		/// </summary>
		[XmlElement("time-limit")]
		public long? TimeLimit
		{
			get
			{
				return TimeLimitField;
			}
			set
			{
				TimeLimitField = value;
				TimeLimitSpecified = value.HasValue;
			}
		}
	}

	/// <summary>
	/// Update the subsystem budget parameters.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportBudgetModifyResult")]
	public class AutosupportBudgetModifyResult : ApiResult
	{
	}
}
