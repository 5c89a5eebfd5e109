namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the coredump-save-core API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpSaveCoreResult")]
    public class CoredumpSaveCoreResult : ApiResult
    {
        /// <summary>Initializes a new instance of the CoredumpSaveCoreResult class.</summary>
        public CoredumpSaveCoreResult() : base() { }
    }
}
