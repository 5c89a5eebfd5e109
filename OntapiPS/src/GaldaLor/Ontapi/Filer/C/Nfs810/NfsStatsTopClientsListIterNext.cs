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
    /// This API retrieves the next set of "top-clients" iterator records.
    /// </summary>
    [XmlRoot(ElementName = "nfs-stats-top-clients-list-iter-next")]
    public class NfsStatsTopClientsListIterNext : NaApi<NfsStatsTopClientsListIterNextResult>
    {
        private long? MaximumField;
        private string TagField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsTopClientsListIterNext" /> class.
        /// </summary>
        public NfsStatsTopClientsListIterNext()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>maximum</c> element.
        /// </summary>
        /// <value>The value of the <c>maximum</c> element.</value>
        [XmlElement(ElementName = "maximum")]
        [Required]
        [Range(0L, UInt32.MaxValue)]
        public long? Maximum
        {
            // Marked Required with a declared range of 0 to 4294967295. There is no Specified
            // flag, so whatever value is held is always part of the request.
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>tag</c> element.
        /// </summary>
        /// <value>The value of the <c>tag</c> element.</value>
        [XmlElement(ElementName = "tag")]
        [Required]
        public string Tag
        {
            // Use the tag from the iter-start result. The same tag is reused for every iter-next
            // call and for iter-end.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
