namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API is avilable only in Takeover mode and allows an admin to unconfigure a metrocluster DR-Group.
    /// </summary>
    [XmlRoot("metrocluster-unconfigure")]
    public class MetroclusterUnconfigure: NaApi<MetroclusterUnconfigureResult>
    {

        /// <summary>
        /// Null leaves dr-group-id out, and per the schema all DR groups are then unconfigured.
        /// </summary>
        private long? DrGroupIdField;

        [XmlIgnore()]
        public bool DrGroupIdSpecified;

        /// <summary>
        /// If set, human readable description
        ///
        /// DR group id. When not given, all DR groups are unconfigured.
        /// </summary>
                [XmlElement("dr-group-id")]
                [Range(0, 4294967295)]
        public long? DrGroupId
        {
            get
            {
                return this.DrGroupIdField;
            }
            set
            {
                this.DrGroupIdField = value;
                // Keeps the flag in step, so a forgotten null widens the request to every DR
                // group.
                this.DrGroupIdSpecified = value != null;
            }
        }
    }
}
