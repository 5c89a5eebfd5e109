namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the coredump-trigger API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.Coredump830.CoredumpTriggerResult")]
    public class CoredumpTriggerResult : ApiResult
    {
        /// <summary>Initializes a new instance of the CoredumpTriggerResult class.</summary>
        public CoredumpTriggerResult() : base() { }
    }
}
