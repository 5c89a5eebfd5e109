namespace GaldaLor.Ontapi.Filer.C.Coredump830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the coredump-get-total-records API.</summary>
	[XmlRoot("coredump-get-total-records")]
    public class CoredumpGetTotalRecords : NaApi<CoredumpGetTotalRecordsResult>
    {
        /// <summary>Initializes a new instance of the CoredumpGetTotalRecords class.</summary>
        public CoredumpGetTotalRecords() : base() { }
    }
}
