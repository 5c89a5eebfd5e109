namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the coredump-delete-all API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpDeleteAllResult")]
    public class CoredumpDeleteAllResult : ApiResult
    {
        /// <summary>Initializes a new instance of the CoredumpDeleteAllResult class.</summary>
        public CoredumpDeleteAllResult() : base() { }
    }
}
