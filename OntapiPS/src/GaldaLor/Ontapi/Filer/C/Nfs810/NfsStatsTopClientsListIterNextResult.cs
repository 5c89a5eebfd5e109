namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Nfs;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Nfs810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Result for the <c>nfs-stats-top-clients-list-iter-next</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsStatsTopClientsListIterNextResult")]
    public class NfsStatsTopClientsListIterNextResult : ApiResult
    {
        /// <summary>
        /// The reply is read into these two fields. NfsTop holds the returned page of records and
        /// Records holds the count reported with it.
        /// </summary>
        private NfsTopInfo[] NfsTopField;
        private long? RecordsField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsTopClientsListIterNextResult" /> class.
        /// </summary>
        public NfsStatsTopClientsListIterNextResult()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>nfs-top</c> element.
        /// This element contains a collection.
        /// </summary>
        /// <value>The value of the <c>nfs-top</c> element.</value>
        [XmlArray(ElementName = "nfs-top")]
        [XmlArrayItem(ElementName = "nfs-top-info")]
        [Required]
        public NfsTopInfo[] NfsTop
        {
            // The items are read from nfs-top-info children inside nfs-top. The array stays null
            // if the element is absent from the reply.
            get { return this.NfsTopField; }
            set { this.NfsTopField = value; }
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
            // The record count reported with this page, declared as ranging from 0 to 4294967295.
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }
    }
}
