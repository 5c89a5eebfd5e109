namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Nfs810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Result for the <c>nfs-stats-top-clients-list-iter-start</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsStatsTopClientsListIterStartResult")]
    public class NfsStatsTopClientsListIterStartResult : ApiResult
    {
        /// <summary>
        /// Tag must be passed to the iter-next and iter-end calls. Records is the total count
        /// reported when the iterator starts.
        /// </summary>
        private long? RecordsField;
        private string TagField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsTopClientsListIterStartResult" /> class.
        /// </summary>
        public NfsStatsTopClientsListIterStartResult()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>records</c> element.
        /// </summary>
        /// <value>The value of the <c>records</c> element.</value>
        [XmlElement(ElementName = "records")]
        [Required]
        [Range(0L, UInt32.MaxValue)]
        public long? Records
        {
            // Declared range 0 to 4294967295. This stays null if the reply has no records element.
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>tag</c> element.
        /// </summary>
        /// <value>The value of the <c>tag</c> element.</value>
        [XmlElement(ElementName = "tag")]
        [Required]
        public string Tag
        {
            // This value is needed to read further pages and to close the iterator with iter-end.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
