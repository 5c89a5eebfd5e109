/*
 * Models the system-node-get-iter request, bound by NaApi to SystemNodeGetIterResult. Query and
 * DesiredAttributes are NodeDetailsInfo arrays, each written under its own wrapper element;
 * max-records goes out only when its Specified flag is set, and tag is a string matching the type
 * of the result's NextTag.
 */
using System;
using System.Xml.Serialization;
using Command = System.Management.Automation.Cmdlet;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System950
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-node-get-iter")]
	public partial class SystemNodeGetIter : NaApi<SystemNodeGetIterResult>
	{
		private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;

		/// <summary>
		/// long? fits the upper bound 4294967295, which exceeds int.MaxValue, and lets null mean
		/// unset.
		/// </summary>
		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.System.NodeDetailsInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes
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
		/// Range runs from 1 to 4294967295; assigning 500 sets MaxRecordsSpecified and writes
		/// max-records 500, while null clears it and omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (this.MaxRecordsField != null);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] Query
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
		/// Null writes no tag element; a value read from the result's NextTag can be copied here.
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
