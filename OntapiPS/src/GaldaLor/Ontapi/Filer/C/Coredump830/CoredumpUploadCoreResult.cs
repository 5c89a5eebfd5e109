namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the coredump-upload-core API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpUploadCoreResult")]
    public class CoredumpUploadCoreResult : ApiResult
    {
        /// <summary>Initializes a new instance of the CoredumpUploadCoreResult class.</summary>
        public CoredumpUploadCoreResult() : base() { }
    }
}
