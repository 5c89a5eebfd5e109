namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Net810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Result for the <c>net-config-get-persistent</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetConfigGetPersistentResult")]
    public class NetConfigGetPersistentResult : ApiResult
    {
        /// <summary>
        /// Read from the net-config-info element. Stays null if the reply lacks that element,
        /// despite Required.
        /// </summary>
        private NetConfigInfo NetConfigInfoField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetConfigGetPersistentResult" /> class.
        /// </summary>
        public NetConfigGetPersistentResult()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>net-config-info</c> element.
        /// </summary>
        /// <value>The value of the <c>net-config-info</c> element.</value>
        [XmlElement(ElementName = "net-config-info")]
        [Required]
        public NetConfigInfo NetConfigInfo
        {
            // Same NetConfigInfo type as the active-config result. This one holds the saved
            // configuration rather than the active one.
            get { return this.NetConfigInfoField; }
            set { this.NetConfigInfoField = value; }
        }
    }
}
