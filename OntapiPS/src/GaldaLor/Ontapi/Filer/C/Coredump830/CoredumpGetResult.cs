namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Coredump;

    /// <summary>Represents the result of the coredump-get API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpGetResult")]
    public class CoredumpGetResult : ApiResult
    {
		/// <summary>
		/// Required. The element is expected in every successful response.
		/// </summary>
		private CoredumpInfo AttributesField;

        /// <summary>Initializes a new instance of the CoredumpGetResult class.</summary>
        public CoredumpGetResult() : base() { }
        
        /// <summary>Sets or gets the attributes</summary>
		[XmlElement("attributes")]
		[Required]
		public CoredumpInfo Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
    }
}
