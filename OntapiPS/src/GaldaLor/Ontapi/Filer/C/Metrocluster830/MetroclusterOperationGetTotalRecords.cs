namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-operation-get-total-records API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterOperationGetTotalRecordsResult")]
    public class MetroclusterOperationGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        /// Gets and sets the number of records matching the query.
        /// Range : [0..18446744073709551615]
        /// </summary>
        [XmlElement("count")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? Count { get; set; }
    }

    /// <summary>
    /// Get the number of records.
    /// </summary>
    [XmlRoot("metrocluster-operation-get-total-records")]
    public class MetroclusterOperationGetTotalRecords : NaApi<MetroclusterOperationGetTotalRecordsResult>
    {
    }
}
