/*
 * Declares the qos-settings-read-ahead-get-iter request and its reply. Query and DesiredAttributes
 * are optional arrays of qos-settings-read-ahead-info entries, MaxRecords is sent only when
 * assigned, and Tag only when non-null. QosSettingsReadAheadGetIterResult reads an attributes-list
 * array, a next-tag string and a num-records count marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Management.Automation;
	using Validate = GaldaLor.Ontapi.Validate;
	using Data = DataONTAP.C.Types.Qos;
	
	[XmlRoot("qos-settings-read-ahead-get-iter")]
	public class QosSettingsReadAheadGetIter : NaApi<QosSettingsReadAheadGetIterResult>
	{
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
		public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributes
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
		private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributesField;
		
        /// <summary>
        /// This is long? because the bound 4294967295 is larger than int.MaxValue, 2147483647. Null
        /// clears MaxRecordsSpecified, so no max-records element is sent.
        /// </summary>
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
        /// Unlike the destroy-iter request, Query is not marked Required here, and a null array
        /// omits the query element entirely.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos930.QosSettingsReadAheadGetIterResult")]
    public class QosSettingsReadAheadGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply has no attributes-list element; otherwise it holds one entry
		/// per qos-settings-read-ahead-info child.
		/// </summary>
		private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesListField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesList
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
        /// This is long? for the same 4294967295 bound. Unlike NumFailed and NumSucceeded in the
        /// destroy-iter result, it has no Specified companion.
        /// </summary>
        private long? NumRecordsField;

        [XmlElement("num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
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
#pragma warning restore CS1591, CS0075, CS0108, CS0114, CS0108, CS0114, CS0109
