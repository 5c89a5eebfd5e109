/*
 * Request and result messages for net-interface-modify-iter, shaped for XmlSerializer. The request
 * class serializes under the root element "net-interface-modify-iter". Its NaApi base is bound to
 * NetInterfaceModifyIterResult, which is read back from a "results" root whose namespace is that
 * result class's full name. Each optional value-type element is a nullable property whose setter
 * also updates a public XmlIgnore'd XxxSpecified field, the flag XmlSerializer checks before
 * writing that element. Arrays and strings have no such flag because XmlSerializer leaves out a
 * null reference.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceModifyIter

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceModifyIter"> net-interface-modify-iter </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-modify-iter")]
	public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult>
	{
		private DataONTAP.C.Types.Net.NetInterfaceInfo[] attributesField;

		private bool? continueOnFailureField;

		private long? maxFailureCountField;

		private long? maxRecordsField;

		private DataONTAP.C.Types.Net.NetInterfaceInfo[] queryField;

		private bool? returnFailureListField;

		private bool? returnSuccessListField;

		private string tagField;

		/// <summary>
		/// Written as an "attributes" wrapper holding one "net-interface-info" child per array
		/// item. A null array leaves out the wrapper, and an empty array writes the wrapper with no
		/// children. Like Query, it carries the Required validation attribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes
		{
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get { return this.continueOnFailureField; }
			set
			{
				this.continueOnFailureField = value;
				// Keeps the flag tied to the value. Assigning null clears the flag so the element
				// is dropped, while true or false sets it, so an explicit false is still sent.
				// Writing ContinueOnFailureSpecified directly afterwards overrides this.
				this.ContinueOnFailureSpecified = (value.HasValue);
			}
		}

        /// <summary>
        /// XmlSerializer finds this flag by its name, the member name plus "Specified". XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

		/// <summary>
		/// 4294967295 is the largest unsigned 32-bit value and does not fit in an int, so the
		/// property is a long. The lower bound of 1 rules out zero. Null is allowed and simply
		/// omits the element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			get { return this.maxFailureCountField; }
			set
			{
				this.maxFailureCountField = value;
				this.MaxFailureCountSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.maxRecordsField; }
			set
			{
				this.maxRecordsField = value;
				this.MaxRecordsSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

		/// <summary>
		/// Uses the same "net-interface-info" item element as Attributes, so both arrays hold
		/// NetInterfaceInfo records. In the XML only the wrapper names "query" and "attributes"
		/// tell them apart.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query
		{
			get { return this.queryField; }
			set { this.queryField = value; }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public bool? ReturnFailureList
		{
			get { return this.returnFailureListField; }
			set
			{
				this.returnFailureListField = value;
				this.ReturnFailureListSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public bool? ReturnSuccessList
		{
			get { return this.returnSuccessListField; }
			set
			{
				this.returnSuccessListField = value;
				this.ReturnSuccessListSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Plain string with no Specified flag, so leaving it null keeps "tag" out of the request.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceModifyIterResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceModifyIter">net-interface-modify-iter</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceModifyIterResult")]
	public class NetInterfaceModifyIterResult : ApiResult
	{
		/// <summary>
		/// Filled from a "failure-list" wrapper of "net-interface-modify-iter-info" items. It stays
		/// null when the response has no such element.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] failureListField;

		/// <summary>
		/// Same string type as the request's Tag, so its value can be copied into a later request's
		/// Tag without conversion.
		/// </summary>
		private string nextTagField;

		private long? numFailedField;

		private long? numSucceededField;

		private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] successListField;

		[global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-modify-iter-info")]
		public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureList
		{
			get { return this.failureListField; }
			set { this.failureListField = value; }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}

		/// <summary>
		/// The range starts at 0 here, unlike the request counts, which start at 1. The setter
		/// keeps NumFailedSpecified in step the same way the request setters do.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumFailed
		{
			get { return this.numFailedField; }
			set
			{
				this.numFailedField = value;
				this.NumFailedSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get { return this.numSucceededField; }
			set
			{
				this.numSucceededField = value;
				this.NumSucceededSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

		/// <summary>
		/// Same item type and element name as FailureList. Only the wrapper "success-list"
		/// separates the two lists.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-modify-iter-info")]
		public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessList
		{
			get { return this.successListField; }
			set { this.successListField = value; }
		}
	}

	#endregion
}
