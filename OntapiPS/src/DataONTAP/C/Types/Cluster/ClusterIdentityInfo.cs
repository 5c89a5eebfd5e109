/*
 * Maps a cluster-identity-info element onto six object-typed properties, and every one of them is
 * declared to OntapiUtils.UpdateOntapiValueField as OntapiType.String. None is marked Required and
 * none has a Specified flag, so no member is singled out as mandatory or conditionally written.
 * The getters return the stored fields as plain object. The NcController property travels with the
 * object in memory only.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-identity-info")]
    public class ClusterIdentityInfo : NaSerializable
    {
        private object ClusterContactField;
        [XmlElement("cluster-contact")]
        public object ClusterContact
        {
            get { return ClusterContactField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterContactField);
            }
        }
        private object ClusterLocationField;
        [XmlElement("cluster-location")]
        public object ClusterLocation
        {
            get { return ClusterLocationField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterLocationField);
            }
        }
        private object ClusterNameField;
        [XmlElement("cluster-name")]
        public object ClusterName
        {
            get { return ClusterNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterNameField);
            }
        }
        private object ClusterSerialNumberField;
        [XmlElement("cluster-serial-number")]
        public object ClusterSerialNumber
        {
            get { return ClusterSerialNumberField; }
            set
            {
                // The serial number is declared as a string rather than a number, so any leading
                // zeros or letters are not subject to numeric conversion here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterSerialNumberField);
            }
        }
        private object ClusterUuidField;
        [XmlElement("cluster-uuid")]
        public object ClusterUuid
        {
            get { return ClusterUuidField; }
            set
            {
                // ClusterUuid and RdbUuid are both stored through the String tag, and no format
                // check happens in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterUuidField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML in both directions.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object RdbUuidField;
        [XmlElement("rdb-uuid")]
        public object RdbUuid
        {
            get { return RdbUuidField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RdbUuidField);
            }
        }
    }
}
