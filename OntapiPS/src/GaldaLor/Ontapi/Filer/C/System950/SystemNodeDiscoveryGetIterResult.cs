/*
 * Receives the node discovery reply from a results root whose namespace is this class's full name:
 * the records in attributes-list, a record count, and a next-tag string.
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemNodeDiscoveryGetIterResult")]
	public partial class SystemNodeDiscoveryGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesList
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
		/// Null when the reply carries no next-tag element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
		/// Marked Required with range 0 to 4294967295, so unlike the request's max-records, zero is
		/// allowed here; long? holds the whole range.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
[GaldaLor.Ontapi.Validate.Required]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
