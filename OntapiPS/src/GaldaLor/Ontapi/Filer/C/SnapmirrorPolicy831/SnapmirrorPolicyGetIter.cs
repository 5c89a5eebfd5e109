namespace GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "snapmirror-policy-get-iter" API. The "snapmirror-policy-get-iter"
///  api will return information about SnapMirror policies based on a
///  query.
/// </para>
/// </summary>
	[XmlRoot("snapmirror-policy-get-iter")]
	public class SnapmirrorPolicyGetIter : NaApi<SnapmirrorPolicyGetIterResult> {
/// <summary>
/// <para>Desired attributes of a SnapMirror policy to be returned.
/// </para>
/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-policy-info")]
		public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] DesiredAttributesField;

/// <summary>
/// <para>This element sets the maximum number of records that can be
///  returned in an iteration of "snapmirror-policy-get-iter". The
///  minimum value for this element is 20 and the maximum value is
///  2147483647.
/// </para>
/// <para> This element will be ignored if max-records element is set for
///  a batch job. To set the batch job's max-records element in the
///  Data ONTAP CLI, use this command:
/// <code>job modify -id
///  &lt;joblist-id&gt; -maxrecords &lt;max-records&gt;.</code>
/// </para>
/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Same bounds as the other max-records fields: at least 1 here, while the server minimum
		/// is 20.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null ? true : false;
			}
		}
		private long? MaxRecordsField;

/// <summary>
/// <para>A SnapMirror policy attribute request to be used as an
///  attribute query pattern.
/// </para>
/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-policy-info")]
		public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] QueryField;

/// <summary>
/// <para>The tag element is used to continue from where we left off in an
///  earlier call which generated a non-NULL next-tag output element.
///  Do not specify a tag value when the snapmirror-policy-get-iter API
///  is called for the first time.
/// </para>
/// </summary>
		[XmlElement("tag")]
		public string Tag {
			// Leave null on the first call and pass the previous NextTag back to get later pages.
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
		private string TagField;

	}

	/// <summary>
	/// <para>The XML response element for snapmirror-policy-get-iter thatis
	/// generated when the request is processed by the GaldaLor server.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace
		="GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy831.SnapmirrorPolicyGetIterResult")]
	public class SnapmirrorPolicyGetIterResult : ApiResult  {
/// <summary>
/// <para>A list of SnapMirror policy information objects that satisfied
///  the query.
/// </para>
/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-policy-info")]
		public DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		private DataONTAP.C.Types.SnapmirrorPolicy.SnapmirrorPolicyInfo[] AttributesListField;

/// <summary>
/// <para>A tag that indicates from where to continue so that next
///  invocation can fetch more policies on the storage(filer) system.
/// </para>
/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		private string NextTagField;

/// <summary>
/// <para>Number of SnapMirror policy records that satisfied the query.
/// </para>
/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
		private long? NumRecordsField;
	}
}
