namespace DataONTAP.C.Types.Nameservice
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents configuration of the nsswitch service<br></br>
    /// </summary>
    [XmlRoot("namservice-nsswitch-config-info")]
    public class NameserviceNsswitchConfigInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        /// <summary>
        /// Documented as the database column, such as "passwd" or "group".
        /// </summary>
        private object NameserviceDatabaseField; // ontapi:string
        
        /// <summary>
        /// Documented as an ordered list, so the array order is the lookup order sent to the
        /// system; do not sort or deduplicate it.
        /// </summary>
        private string[] NameserviceSourcesField; // ArrayOf NssSourceType
        
        private object VserverNameField; // ontapi:string
        
        /// <summary>
        /// Name Service Database<br></br>
        /// A database to lookup.  This is the database column for the entries database, such as \'passwd\' or \'group\' <br></br>
        /// </summary>
        [XmlElement("nameservice-database")]
        public object NameserviceDatabase
        {
            get
            {
                return this.NameserviceDatabaseField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameserviceDatabaseField);
            }
        }
    
        /// <summary>
        /// Name Service Sources<br></br>
        /// Ordered list of services for the following databases. Appropriate mapping of name service source type  to name service to be configured is given in brackets below. <br></br>
        /// </summary>
        [XmlArray("nameservice-sources")]
        [XmlArrayItem("nss-source-type")]
        public string[] NameserviceSources
        {
            get
            {
                return this.NameserviceSourcesField;
            }
            set
            {
                // Stored by reference; the order of the caller's array is kept as is.
                this.NameserviceSourcesField = value;
            }
        }

        /// <summary>
        /// Controller context only; excluded from XML.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Vserver Name<br></br>
        /// Vserver for which the configuration is created.<br></br>
        /// </summary>
        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
