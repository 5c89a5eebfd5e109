namespace GaldaLor.Ontapi.Filer.C.Lun830
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Write the raw bytes represented by the input to the LUN.
	///
	/// <para>
	///
	/// Creates a LUN called &lt;path&gt; if it doesn t exist already.
	/// No other I/O may be done from other interfaces on the Filer
	/// while this operation is in progress since it fails otherwise.
	///
	/// </para>
	/// 
	/// </summary>
	[XmlRoot("lun-write-raw")]
	public class LunWriteRaw : NaApi<LunWriteRawResult>
	{
		#region Fields
		/// <summary>
		/// Length and offset are decimals rather than longs so that the full non-negative 64-bit
		/// range can be held and range-checked.
		/// </summary>
		private string EncodedDataField;
		private Nullable<decimal> LengthField;
		private Nullable<decimal> OffsetField;
		private string PathField;
		#endregion

		#region Properties
		/// <summary>
		///	The base64 encoded raw bytes to write.
		/// </summary>
		[XmlElement("encoded-data")]
		[Validate.Required]
		public string EncodedData
		{
			// The data must already be base64 text; this class does no encoding of raw bytes
			// itself.
			get { return this.EncodedDataField; }
			set { this.EncodedDataField = value; }
		}

		/// <summary>
		///	The number of bytes to write.
		///	<para>Valid range is [0..9,223,372,036,854,775,807].</para>
		/// </summary>
		[XmlElement("length")]
		[Validate.Required]
		[Validate.Range(0, 9.22337203685478E+18)]
		public Nullable<decimal> Length
		{
			// The range upper bound is written as a double, so the check is against about 9.22e18
			// rather than the exact long maximum.
			get { return this.LengthField; }
			set { this.LengthField = value; }
		}

		/// <summary>
		///	The offset, in bytes, at which writing should start.
		///	<para>Valid range is [0..9,223,372,036,854,775,807].</para>
		/// </summary>
		[XmlElement("offset")]
		[Validate.Required]
		[Validate.Range(0, 9.22337203685478E+18)]
		public Nullable<decimal> Offset
		{
			// Offset is a byte position in the LUN; with length it marks the span written, for
			// example offset 4096 and length 512 cover bytes 4096 to 4607.
			get { return this.OffsetField; }
			set { this.OffsetField = value; }
		}

		/// <summary>
		///	The path and name of the LUN.
		/// </summary>
		[XmlElement("path")]
		[Validate.Required]
		public string Path
		{
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;lun-write-raw&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunWriteRawResult")]
	public class LunWriteRawResult : ApiResult 
	{
	}

}
