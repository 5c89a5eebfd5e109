/*
 * Holds the bound servers of one NIS domain and vserver as an XML record rooted at
 * nis-domain-show-bound. Domain and vserver go through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String. The server list is a plain string array with no conversion.
 */
namespace DataONTAP.C.Types.Nameservice
{

    using global::System.Xml.Serialization;

    /// <summary>
    /// Designates Domain Info.
    ///
    /// </summary>
    [XmlRoot("nis-domain-show-bound")]
    public class NisDomainShowBound : GaldaLor.Ontapi.NaSerializable
    {

        private string[] BoundServersField;

        private object NisDomainField;

        private object VserverField;

        /// <summary>
        /// XmlArray and XmlArrayItem make the array serialize as a bound-servers element with one
        /// ip-address child per entry.
        /// </summary>
        [XmlArray("bound-servers")]
        [XmlArrayItem("ip-address")]
        public string[] BoundServers
        {
            get
            {
                return this.BoundServersField;
            }
            set
            {
                // Stores the array reference as given, so later changes to that array show through
                // this property.
                this.BoundServersField = value;
            }
        }

        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("nis-domain")]
        public object NisDomain
        {
            get
            {
                return this.NisDomainField;
            }
            set
            {
                // Passed through the helper as a String and written via an out argument.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NisDomainField);
            }
        }

        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
