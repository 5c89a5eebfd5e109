using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

namespace DataONTAP.C.Types.Lun
{

	///<summary>
	///<para>QName: galdalor:C:1.30</para>
	///<para>Represents latency and ops counters between vserver and lun</para>
	///</summary>

	[XmlRootAttribute("lun-stats-info")]
	public class LunStatsInfo : NaSerializable
	{
        
		///<Summary>
		///Returns the current instance as String. Useful when analyzing this object using varius debuggers.
		///</Summary>
		///<returns>String</returns>
		public override string ToString()
		{
			// Falls back to the default type name when no path has been received, so debuggers
			// still show something.
			if (Path == null) return base.ToString();
			return Path.ToString();
		}

		private object BlockSizeField;
		/// <summary>
		/// The Specified flag is set by the setter, not by hand; it tells XmlSerializer whether to
		/// emit block-size.
		/// </summary>
		[XmlIgnore]
		public bool BlockSizeSpecified;

		///<summary>
		/// Handle to the controller this object represents. Must be set before calling any ZAPI.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

		///<summary>
		///<para>Length of lun's block in bytes</para>
		///<para> Type: integer</para>
		///</summary>
		[XmlElement("block-size")]
		public object BlockSize {
			get { return BlockSizeField; }
			// Stored as Int64, unlike the op and block counters, which are stored as Decimal.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BlockSizeField, out BlockSizeSpecified); }
		}

		private object OtherOpsField;

		///<summary>
		///<para>Number of other operations</para>
		///<para> Type: nonNegativeDecimal</para>
		///</summary>
		[XmlElement("other-ops")]
		[Required()]
		public object OtherOps {
			get { return OtherOpsField; }
			// Stored without a Specified flag because other-ops is Required and is always expected
			// in the record.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out OtherOpsField); }
		}

		private object PathField;

		///<summary>
		///<para>Name of the Lun</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("path")]
		[Required()]
		public object Path {
			get { return PathField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField); }
		}

		private object ReadBlocksField;
		[XmlIgnore]
		public bool ReadBlocksSpecified;

		///<summary>
		///<para>Number of blocks read</para>
		///<para> Type: nonNegativeDecimal</para>
		///</summary>
		[XmlElement("read-blocks")]
		public object ReadBlocks {
			get { return ReadBlocksField; }
			// The setter also updates ReadBlocksSpecified, so assigning null should clear it and
			// omit the element.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReadBlocksField, out ReadBlocksSpecified); }
		}
		
		/// <summary>
		/// Returns number of Blocks read times Blocksize giving the number of bytes read.
		/// </summary>
		[XmlIgnore]
		public long? ReadBytes { get { return OntapiUtils.GetInt64FromObject(BlockSize) * OntapiUtils.GetInt64FromObject(ReadBlocks); } }

		/// <summary>
		/// The product in ReadBytes is long? arithmetic; if either helper call returns null the
		/// result is null. With BlockSize 512 and ReadBlocks 1000 the result is 512000.
		/// </summary>
		private object ReadOpsField;

		///<summary>
		///<para>Number of read operations</para>
		///<para> Type: nonNegativeDecimal</para>
		///</summary>
		[XmlElement("read-ops")]
		[Required()]
		public object ReadOps {
			get { return ReadOpsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReadOpsField); }
		}

		private object ScsiErrorsField;

		///<summary>
		///<para>Number of SCSI errors</para>
		///<para> Type: nonNegativeDecimal</para>
		///</summary>
		[XmlElement("scsi-errors")]
		[Required()]
		public object ScsiErrors {
			get { return ScsiErrorsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ScsiErrorsField); }
		}

		private object VserverField;

		///<summary>
		///<para>Name of Vserver</para>
		///<para> Type: string</para>
		///</summary>
		[XmlElement("vserver")]
		public object Vserver {
			get { return VserverField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
		}

		/// <summary>
		/// WriteBytes is computed the same way as ReadBytes: BlockSize 4096 times WriteBlocks 10
		/// gives 40960, and null if either side is missing.
		/// </summary>
		private object WriteBlocksField;
		[XmlIgnore]
		public bool WriteBlocksSpecified;

		///<summary>
		///<para>Number of blocks written</para>
		///<para> Type: nonNegativeDecimal</para>
		///</summary>
		[XmlElement("write-blocks")]
		public object WriteBlocks {
			get { return WriteBlocksField; }
			// Keep WriteBlocksSpecified driven by this setter; setting the flag separately can
			// disagree with the stored value.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out WriteBlocksField, out WriteBlocksSpecified); }
		}
		
		/// <summary>
		/// Returns number of Blocks written times Blocksize giving the number of bytes written.
		/// </summary>
		[XmlIgnore]
		public long? WriteBytes { get { return OntapiUtils.GetInt64FromObject(BlockSize) * OntapiUtils.GetInt64FromObject(WriteBlocks); } }

		private object WriteOpsField;

		///<summary>
		///<para>Number of write operations</para>
		///<para> Type: nonNegativeDecimal</para>
		///</summary>
		[XmlElement("write-ops")]
		[Required()]
		public object WriteOps {
			get { return WriteOpsField; }
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out WriteOpsField); }
		}

	}
}
