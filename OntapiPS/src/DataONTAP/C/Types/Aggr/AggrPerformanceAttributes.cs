/*
 * Binds performance settings to the aggr-performance-attributes XML element. It holds two
 * string-tagged values without Specified flags and one Int32 block count with a flag. Each setter
 * passes its value and type tag to OntapiUtils.UpdateOntapiValueField. For the count, the helper
 * also writes the flag XmlSerializer checks before emitting max-write-alloc-blocks.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
	[XmlRoot("aggr-performance-attributes")]
	public class AggrPerformanceAttributes : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// The two string fields have no flag, so XmlSerializer skips their elements only while
		/// they hold null.
		/// </summary>
		private object FreeSpaceReallocField;
		private object MaxWriteAllocBlocksField;
		[XmlIgnore]
		public bool MaxWriteAllocBlocksSpecified;
		private object SingleInstanceDataLoggingField;
		
		[XmlElement("free-space-realloc")]
		public object FreeSpaceRealloc
		{
			get
			{
				return this.FreeSpaceReallocField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FreeSpaceReallocField);
			}
		}

		[XmlElement("max-write-alloc-blocks")]
		public object MaxWriteAllocBlocks
		{
			get
			{
				return this.MaxWriteAllocBlocksField;
			}
			set
			{
				// Int32 is the only numeric tag in this type, and this is the only setter that
				// passes a Specified flag out.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.MaxWriteAllocBlocksField, out this.MaxWriteAllocBlocksSpecified);
			}
		}

		[XmlIgnore]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		[XmlElement("single-instance-data-logging")]
		public object SingleInstanceDataLogging
		{
			get
			{
				return this.SingleInstanceDataLoggingField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SingleInstanceDataLoggingField);
			}
		}
	}
}
