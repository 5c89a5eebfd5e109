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
    /// Result for the <c>nfs-status</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsStatusResult")]
    public class NfsStatusResult : ApiResult
    {
        /// <summary>
        /// The reply carries two separate flags, is-drained and is-enabled. Each stays null if its
        /// element is missing from the reply.
        /// </summary>
        private bool? IsDrainedField;
        private bool? IsEnabledField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatusResult" /> class.
        /// </summary>
        public NfsStatusResult()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>is-drained</c> element.
        /// </summary>
        /// <value>The value of the <c>is-drained</c> element.</value>
        [XmlElement(ElementName = "is-drained")]
        [Required]
        public bool? IsDrained
        {
            // Stays null when the reply has no is-drained element, so null is not the same as
            // false.
            get { return this.IsDrainedField; }
            set { this.IsDrainedField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>is-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-enabled</c> element.</value>
        [XmlElement(ElementName = "is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            // Stays null when the reply has no is-enabled element, so null is not the same as
            // false.
            get { return this.IsEnabledField; }
            set { this.IsEnabledField = value; }
        }
    }
}
