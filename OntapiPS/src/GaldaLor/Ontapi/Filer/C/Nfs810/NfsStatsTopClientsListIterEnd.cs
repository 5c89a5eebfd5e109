namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Nfs810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// This call terminates an active "top-clients" iterator.
    /// </summary>
    [XmlRoot(ElementName = "nfs-stats-top-clients-list-iter-end")]
    public class NfsStatsTopClientsListIterEnd : NaApi<NfsStatsTopClientsListIterEndResult>
    {
        private string TagField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsTopClientsListIterEnd" /> class.
        /// </summary>
        public NfsStatsTopClientsListIterEnd()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>tag</c> element.
        /// </summary>
        /// <value>The value of the <c>tag</c> element.</value>
        [XmlElement(ElementName = "tag")]
        [Required]
        public string Tag
        {
            // This must be the tag returned by the iter-start call. It identifies which iterator
            // is being closed.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
