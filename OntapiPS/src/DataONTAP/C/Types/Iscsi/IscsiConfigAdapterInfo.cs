using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Iscsi {
    ///<summary>
    ///     This element describes an iSCSI adapter configuration.
    ///</summary>
    [XmlRoot("iscsi-config-adapter-info")]
    public class IscsiConfigAdapterInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Name, portal addresses and state are marked Required; status is optional.
        /// </summary>
        private object NameField;




        /// <summary>
        /// Validation rejects an adapter with no name.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("name")]
        public object Name
        {
                get { return NameField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NameField); }
        }
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Serialized as a portal-addresses wrapper of iscsi-portal-address-info items; a null
        /// array fails the Required check.
        /// </summary>
        private IscsiPortalAddressInfo[] PortalAddressesField;






        ///<summary>
        ///         Network interfaces the iSCSI adapter is configured to
        ///         use. The existence of this element implies a mode of
        ///         mult/mca.
        ///         </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("portal-addresses")]
        [XmlArrayItem("iscsi-portal-address-info")]
        public IscsiPortalAddressInfo[] PortalAddresses
        {
                get { return PortalAddressesField; }
                set { PortalAddressesField = value; }
        }

        /// <summary>
        /// Stored as a string; the allowed state values are not checked here.
        /// </summary>
        private object StateField;




        ///<summary>
        ///         The administrative state for the adapter  
        ///         </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("state")]
        public object State
        {
                get { return StateField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StateField); }
        }

        /// <summary>
        /// The only element here without a Required mark.
        /// </summary>
        private object StatusField;




        ///<summary>
        ///         Specifies the status message returned for the adapter's network
        ///         interfaces.
        ///         </summary>
        [XmlElement("status")]
        public object Status
        {
                get { return StatusField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StatusField); }
        }
    }
}
