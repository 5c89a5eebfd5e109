namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-progress-table-get-total-records API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterProgressTableGetTotalRecordsResult")]
    public class MetroclusterProgressTableGetTotalRecordsResult : ApiResult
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
    /// This API was created due to the change in SDK version.
    /// </summary>
    [XmlRoot("metrocluster-progress-table-get-total-records")]
    public class MetroclusterProgressTableGetTotalRecords : NaApi<MetroclusterProgressTableGetTotalRecordsResult>
    {
    }
}
