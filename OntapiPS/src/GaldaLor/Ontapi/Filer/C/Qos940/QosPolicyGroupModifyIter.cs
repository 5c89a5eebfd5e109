/*
 * Builds a bulk modify of QoS policy groups and is answered by QosPolicyGroupModifyIterResult.
 * Query selects the groups to change and Attributes holds the new values; both are marked required
 * and written as arrays of 'qos-policy-group-info'. Optional flags and limits govern failure
 * handling, the number of records per call, and whether success or failure lists come back. Each
 * optional value is a Nullable paired with a public Specified field that its setter sets or
 * clears, and XmlSerializer uses that field to decide whether to write the element.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("qos-policy-group-modify-iter")]
	public class QosPolicyGroupModifyIter : GaldaLor.Ontapi.NaApi<QosPolicyGroupModifyIterResult>
	{
		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] AttributesField;

		private Nullable<bool> ContinueOnFailureField;

#pragma warning disable 0169
		/// <summary>
		/// XmlSerializer skips continue-on-failure while this is false. The ContinueOnFailure
		/// setter maintains it, so set the property rather than this field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContinueOnFailureSpecified;
#pragma warning restore 0169

		private Nullable<long> MaxFailureCountField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxFailureCountSpecified;
#pragma warning restore 0169

		private Nullable<long> MaxRecordsField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
#pragma warning restore 0169

		private DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] QueryField;

		private Nullable<bool> ReturnFailureListField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnFailureListSpecified;
#pragma warning restore 0169

		private Nullable<bool> ReturnSuccessListField;

#pragma warning disable 0169
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnSuccessListSpecified;
#pragma warning restore 0169

		private string TagField;
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Attributes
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

		[System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
		public Nullable<bool> ContinueOnFailure
		{
			get
			{
				return this.ContinueOnFailureField;
			}
			set
			{
				this.ContinueOnFailureField = value;
				// Null clears the flag and drops the element, while false still sets it, so an
				// explicit false is sent rather than omitted.
				this.ContinueOnFailureSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// The range begins at 1, so a zero failure limit falls outside the declared bounds;
		/// leaving it null sends no limit at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public Nullable<long> MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// The setter checks no range: null omits max-records, and any number, inside or
				// outside 1..4294967295, marks it for output.
				this.MaxRecordsSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Qos.QosPolicyGroupInfo[] Query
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

		[System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
		public Nullable<bool> ReturnFailureList
		{
			get
			{
				return this.ReturnFailureListField;
			}
			set
			{
				this.ReturnFailureListField = value;
				// As with the other flags, an explicit false still sets
				// ReturnFailureListSpecified, so false and null produce different requests.
				this.ReturnFailureListSpecified = ( value == null ) ? false : true;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("return-success-list")]
		public Nullable<bool> ReturnSuccessList
		{
			get
			{
				return this.ReturnSuccessListField;
			}
			set
			{
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = ( value == null ) ? false : true;
			}
		}

		/// <summary>
		/// Written as 'tag', while the result type reads a matching 'next-tag'.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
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
}
