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
    /// This API starts an "iterator" for retrieving a range of "top clients" records. Utilize the nfs-stats-top-clients-list-iter-next API to return each set of records.  When all records have been read, call the nfs-stats-top-clients-list-iter-end API to close the iterator.
    /// </summary>
    [XmlRoot(ElementName = "nfs-stats-top-clients-list-iter-start")]
    public class NfsStatsTopClientsListIterStart : NaApi<NfsStatsTopClientsListIterStartResult>
    {
        /// <summary>
        /// This limit is optional. When it is null, the element is left out of the request.
        /// </summary>
        private long? MaxclientsField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsTopClientsListIterStart" /> class.
        /// </summary>
        public NfsStatsTopClientsListIterStart()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>maxclients</c> element.
        /// </summary>
        /// <value>The value of the <c>maxclients</c> element.</value>
        [XmlElement(ElementName = "maxclients")]
        [Range(0L, UInt32.MaxValue)]
        public long? Maxclients
        {
            get { return this.MaxclientsField; }
            // The setter keeps MaxclientsSpecified equal to value.HasValue. Null omits maxclients;
            // 0 is still sent.
            set { this.MaxclientsField = value; this.MaxclientsSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="Maxclients" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool MaxclientsSpecified;
    }
}
