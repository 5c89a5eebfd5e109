namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the coredump-delete-core API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpDeleteCoreResult")]
    public class CoredumpDeleteCoreResult : ApiResult
    {
        /// <summary>Initializes a new instance of the CoredumpDeleteCoreResult class.</summary>
        public CoredumpDeleteCoreResult() : base() { }
    }
}
