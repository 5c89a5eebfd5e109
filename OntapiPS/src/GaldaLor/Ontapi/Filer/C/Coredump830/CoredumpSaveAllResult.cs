namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the coredump-save-all API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpSaveAllResult")]
    public class CoredumpSaveAllResult : ApiResult
    {
        /// <summary>Initializes a new instance of the CoredumpSaveAllResult class.</summary>
        public CoredumpSaveAllResult() : base() { }
    }
}
