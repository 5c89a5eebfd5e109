/*
 * Declares the qos-settings-read-ahead-destroy-iter request and its reply. The required Query
 * array is written as a query element with one qos-settings-read-ahead-info child per entry. The
 * optional flags and counts are sent only while their ...Specified companions are true, and their
 * setters keep those flags in step. QosSettingsReadAheadDestroyIterResult reads succeeded and
 * failed counts, optional success and failure lists of qos-settings-read-ahead-destroy-iter-info
 * records, and a next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Management.Automation;
	using Validate = GaldaLor.Ontapi.Validate;
	using Data = DataONTAP.C.Types.Qos;
	
	[XmlRoot("qos-settings-read-ahead-destroy-iter")]
	public class QosSettingsReadAheadDestroyIter : NaApi<QosSettingsReadAheadDestroyIterResult>
	{
        /// <summary>
        /// ContinueOnFailure is a nullable flag: false is sent as false, and null sends no
        /// continue-on-failure element.
        /// </summary>
        [XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return ContinueOnFailureField;
			}
			set
			{
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = value != null;
			}
		}
		private bool? ContinueOnFailureField;

		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		
        /// <summary>
        /// This uses long? rather than int? because the upper bound 4294967295 (2^32 - 1) exceeds
        /// int.MaxValue, 2147483647. MaxRecords uses the same type and range for the same reason.
        /// </summary>
        [XmlElement("max-failure-count")]
		[Validate.Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get
			{
				return MaxFailureCountField;
			}
			set
			{
				MaxFailureCountField = value;
				MaxFailureCountSpecified = value != null;
			}
		}
		private long? MaxFailureCountField;

		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		
        [XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}
		private long? MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
        /// <summary>
        /// Marked Required. An empty array still writes an empty query element, while null writes
        /// none at all.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
		[Validate.Required]
		public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Query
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
		private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] QueryField;
		
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are sent only when assigned, each through its
        /// own Specified flag.
        /// </summary>
        [XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return ReturnFailureListField;
			}
			set
			{
				ReturnFailureListField = value;
				ReturnFailureListSpecified = value != null;
			}
		}
		private bool? ReturnFailureListField;

		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		
        [XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return ReturnSuccessListField;
			}
			set
			{
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = value != null;
			}
		}
		private bool? ReturnSuccessListField;

		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		
        /// <summary>
        /// Tag has no Specified flag, so a null Tag sends no tag element.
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
		private string TagField;
	}
}
#pragma warning disable CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosSettingsReadAheadDestroyIterResult")]
    public class QosSettingsReadAheadDestroyIterResult : ApiResult
	{
		/// <summary>
		/// Stays null unless the reply contains a failure-list element; SuccessList behaves the
		/// same way for success-list.
		/// </summary>
		private DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] FailureListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] FailureList
		{
			get
			{
				return this.FailureListField;
			}
			set
			{
				this.FailureListField = value;
			}
		}

        private string NextTagField;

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
        /// When XmlSerializer assigns a parsed num-failed value, the setter sets NumFailedSpecified
        /// to true. That flag therefore shows whether the reply carried the element, and
        /// NumSucceeded works the same way.
        /// </summary>
        private long? NumFailedField;

		[XmlIgnore]
		public bool NumFailedSpecified;
		
        [XmlElement("num-failed")]
		[Validate.Range(0, 4294967295)]
        public long? NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				this.NumFailedSpecified = (value != null);
			}
		}

        private long? NumSucceededField;

		[XmlIgnore]
		public bool NumSucceededSpecified;
		
        [XmlElement("num-succeeded")]
		[Validate.Range(0, 4294967295)]
        public long? NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				this.NumSucceededSpecified = (value != null);
			}
		}

		private DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] SuccessListField;

        [XmlArray("success-list")]
        [XmlArrayItem("qos-settings-read-ahead-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadDestroyIterInfo[] SuccessList
		{
			get
			{
				return this.SuccessListField;
			}
			set
			{
				this.SuccessListField = value;
			}
		}
	}
}
#pragma warning restore CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
