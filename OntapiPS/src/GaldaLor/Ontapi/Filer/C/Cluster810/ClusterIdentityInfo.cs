/*
 * Holds identity attributes of one cluster (contact, location, name, serial number and UUID) as an
 * XML-serializable record whose root element is cluster-identity-info. Each public property maps
 * to one child element. Its getter returns the backing field, and its setter passes the value
 * through OntapiUtils.UpdateOntapiValueField with OntapiType.String, which writes the field
 * through an out parameter.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster810
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Cluster Identity Attribute                     <p>
    /// 
    /// <p>
    /// Contains information about the identity of a   <p>
    /// given cluster.                                 <p>
    /// 
    /// <p>
    /// Pseudo-type of [<o-cluster-identity-info>].
    /// 
    /// </summary>
    [XmlRoot("cluster-identity-info")]
    public class ClusterIdentityInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML, so deserializing a
        /// cluster-identity-info element leaves it unset and only code can assign it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Backing fields are typed object, so they hold whatever UpdateOntapiValueField produces
        /// for OntapiType.String rather than a compile-time string.
        /// </summary>
        private object ClusterContactField;

        private object ClusterLocationField;

        private object ClusterNameField;

        private object ClusterSerialNumberField;

        private object ClusterUuidField;

        /// <remarks/>
        [XmlElement("cluster-contact")]
        public object ClusterContact
        {
            get { return ClusterContactField; }
            // Because the field is passed as out, each set replaces the stored value and keeps
            // nothing of the previous one; the other four setters follow the same pattern.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterContactField); }
        }

        /// <remarks/>
        [XmlElement("cluster-location")]
        public object ClusterLocation
        {
            get { return ClusterLocationField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterLocationField); }
        }

        /// <remarks/>
        [XmlElement("cluster-name")]
        public object ClusterName
        {
            get { return ClusterNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterNameField); }
        }

        /// <remarks/>
        [XmlElement("cluster-serial-number")]
        public object ClusterSerialNumber
        {
            get { return ClusterSerialNumberField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterSerialNumberField); }
        }

        /// <remarks/>
        [XmlElement("cluster-uuid")]
        public object ClusterUuid
        {
            get { return ClusterUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterUuidField); }
        }
    }
}
