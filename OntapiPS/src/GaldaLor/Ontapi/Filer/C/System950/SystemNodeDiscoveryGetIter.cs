/*
 * Models the system-node-discovery-get-iter request, bound by NaApi to
 * SystemNodeDiscoveryGetIterResult. Query and DesiredAttributes are arrays of SystemNodeDiscovery,
 * each written under its own wrapper element; max-records is written only when its Specified flag
 * is set, and tag is a string of the same type as the result's NextTag.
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
	[System.Xml.Serialization.XmlRootAttribute("system-node-discovery-get-iter")]
	public partial class SystemNodeDiscoveryGetIter : NaApi<SystemNodeDiscoveryGetIterResult>
	{
		private DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributesField;

		/// <summary>
		/// Held as long? so the upper bound 4294967295, beyond int.MaxValue, fits, and so null can
		/// mean unset.
		/// </summary>
		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.System.SystemNodeDiscovery[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributes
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
		/// Range allows 1 to 4294967295, so zero is not accepted; for example 100 sets
		/// MaxRecordsSpecified and writes max-records 100, while null omits the element.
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
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] Query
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
		/// Omitted from the XML when null; a string read from the result's NextTag can be placed
		/// here for a follow-up request.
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
