/*
 * Maps a host-info element: a host name, an optional service port and nested hints of type
 * NetAddressInfo. Host name and port pass through OntapiUtils.UpdateOntapiValueField with the
 * String and Int64 type tags respectively. Hints is a plain reference stored without conversion.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("host-info")]
    public class HostInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private NetAddressInfo HintsField;

        private object HostNameField;

        private object ServicePortField;

        /// <summary>
        /// Assigned by the ServicePort setter through the second out parameter of
        /// UpdateOntapiValueField. XmlSerializer writes service-port only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicePortSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("hints")]
        public NetAddressInfo Hints
        {
            get
            {
                return this.HintsField;
            }
            set
            {
                // Stored by reference, so later changes to the passed NetAddressInfo show through
                // this object.
                this.HintsField = value;
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("host-name")]
        public object HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HostNameField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("service-port")]
        public object ServicePort
        {
            get
            {
                return this.ServicePortField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ServicePortField, out this.ServicePortSpecified);
            }
        }
    }
}
