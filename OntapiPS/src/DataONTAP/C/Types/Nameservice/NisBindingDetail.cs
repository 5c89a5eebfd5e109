/*
 * Holds one NIS binding result as an XML record rooted at nis-binding-detail. It has four values:
 * bound server, bound status, NIS domain and vserver. Each is object-typed and is stored by
 * passing it with OntapiType.String to OntapiUtils.UpdateOntapiValueField, which assigns the
 * backing field through an out argument. No Specified flags are kept, and the getters return each
 * field as stored.
 */
namespace DataONTAP.C.Types.Nameservice
{

    using global::System.Xml.Serialization;

    /// <summary>
    /// Designates NIS Binding Details.
    ///
    /// <p>
    ///  When returned as part of the output, all elements within this element are returned,
    ///  unless only a subset of these elements are specified as desired elements in the input.
    ///
    /// </p>
    /// </summary>
    [XmlRoot("nis-binding-detail")]
    public class NisBindingDetail : GaldaLor.Ontapi.NaSerializable
    {

        private object BoundServerField;

        /// <summary>
        /// The status is kept as a String like the other three; no set of allowed values is checked
        /// here.
        /// </summary>
        private object BoundStatusField;

        private object NisDomainField;

        private object VserverField;

        [XmlElement("bound-server")]
        public object BoundServer
        {
            get
            {
                return this.BoundServerField;
            }
            set
            {
                // The field is an out argument, so every set replaces the earlier value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BoundServerField);
            }
        }

        [XmlElement("bound-status")]
        public object BoundStatus
        {
            get
            {
                return this.BoundStatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BoundStatusField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the binding XML; it is an auto-property with no checks.
        /// </summary>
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
