/*
 * Maps a dns-status element with four string-typed values: name server, status, status details and
 * vserver. Every setter sends its value through OntapiUtils.UpdateOntapiValueField tagged String,
 * so none of the four fields is assigned directly, and getters hand back the stored object as is.
 * None is marked Required and none has a Specified flag. A null value is therefore simply omitted
 * on serialization, because XmlSerializer skips null element members that are not marked nullable.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("dns-status")]
    public class DnsStatus : GaldaLor.Ontapi.NaSerializable
    {
        
        /// <summary>
        /// The backing fields are typed object rather than string, so callers must cast what the
        /// getters return.
        /// </summary>
        private object NameServerField;

        private object StatusDetailsField;

        private object StatusField;

        private object VserverField;

		[System.Xml.Serialization.XmlElementAttribute("name-server")]
        public object NameServer
        {
            get
            {
                return this.NameServerField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NameServerField);
            }
        }
        
        /// <summary>
        /// Kept on the object but excluded from XML, so deserialized instances leave it unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("status-details")]
        public object StatusDetails
        {
            get
            {
                return this.StatusDetailsField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusDetailsField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("vserver")]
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
