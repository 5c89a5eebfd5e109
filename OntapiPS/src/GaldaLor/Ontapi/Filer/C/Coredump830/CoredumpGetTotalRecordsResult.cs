namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the coredump-get-total-records API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpGetTotalRecordsResult")]
    public class CoredumpGetTotalRecordsResult : ApiResult
    {
		/// <summary>
		/// Decimal because the range goes up to 18446744073709551615, the largest unsigned 64-bit
		/// value, which does not fit in long.
		/// </summary>
		private decimal? CountField;

        /// <summary>Initializes a new instance of the CoredumpGetTotalRecordsResult class.</summary>
        public CoredumpGetTotalRecordsResult() : base() { }
        
        /// <summary>Sets or gets the count</summary>
		[XmlElement("count")]
		[Required]
		[Range(0.0, 18446744073709551615.0)]
		public decimal? Count
		{
			get { return CountField; }
			set { CountField = value; }
		}
    }
}
