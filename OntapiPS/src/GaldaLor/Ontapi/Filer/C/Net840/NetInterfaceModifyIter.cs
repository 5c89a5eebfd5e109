/*
 * Describes one bulk interface modify request, which XmlSerializer writes under the root
 * "net-interface-modify-iter" and answers with NetInterfaceModifyIterResult. Each nullable option
 * has a public Specified flag that its setter keeps in step. Assigning null to the property
 * therefore removes the element from the request. Query and Attributes are plain arrays with no
 * flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System;
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	/// <summary>
	/// Bulk modify: Query selects the interfaces and Attributes holds the new values. Both are
	/// marked required.
	/// </summary>
	[XmlRootAttribute("net-interface-modify-iter")]
	public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult>
	{
		private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;
		private bool? ContinueOnFailureField;
		private long? MaxFailureCountField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;
		private bool? ReturnFailureListField;
		private bool? ReturnSuccessListField;
		private string TagField;

		/// <summary>
		/// XmlSerializer finds these flags by name and writes the matching element only when the
		/// flag is true. Setting a flag by hand can send an element without its value, or drop one
		/// that has a value.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Written as an "attributes" wrapper holding one "net-interface-info" element per array
		/// item.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("net-interface-info")]
		[Validate.Required()]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes
		{
			set { AttributesField = value; }
			get { return AttributesField; }
		}

		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			set { ContinueOnFailureField = value; ContinueOnFailureSpecified = (value != null); }
			get { return ContinueOnFailureField; }
		}

		/// <summary>
		/// The range 1 through 4294967295 is the unsigned 32-bit maximum, held in a long so the
		/// whole range fits. A count of 0 fails validation.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Validate.Range(1, 4294967295)]
		public long? MaxFailureCount
		{
			set { MaxFailureCountField = value; MaxFailureCountSpecified = (value != null); }
			get { return MaxFailureCountField; }
		}

		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			set { MaxRecordsField = value; MaxRecordsSpecified = (value != null); }
			get { return MaxRecordsField; }
		}

		/// <summary>
		/// A null array here is left out of the request, but the Required attribute flags it at
		/// validation.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-interface-info")]
		[Validate.Required()]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query
		{
			set { QueryField = value; }
			get { return QueryField; }
		}

		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			set { ReturnFailureListField = value; ReturnFailureListSpecified = (value != null); }
			get { return ReturnFailureListField; }
		}

		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			set { ReturnSuccessListField = value; ReturnSuccessListSpecified = (value != null); }
			get { return ReturnSuccessListField; }
		}

		/// <summary>
		/// Send back the NextTag from a previous reply to continue a bulk operation that was split
		/// across calls.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Null on the first call, which leaves the element out. The value is passed back
			// unchanged.
			set { TagField = value; }
			get { return TagField; }
		}
	}
}
