/*
 * Maps a cluster-application-record-info element onto five object-typed data properties: four
 * declared as OntapiType.String and one, the timestamp, as OntapiType.Int64. Every setter routes
 * its value through OntapiUtils.UpdateOntapiValueField with that declared type, and every getter
 * returns the stored field unchanged as object. An NcController reference sits among the data
 * members but is kept out of the XML. No member here carries a Required attribute or a Specified
 * flag.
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
    [XmlRoot("cluster-application-record-info")]
    public class ClusterApplicationRecordInfo : NaSerializable
    {
        private object LastModifiedTimestampField;
        [XmlElement("last-modified-timestamp")]
        public object LastModifiedTimestamp
        {
            get { return LastModifiedTimestampField; }
            set
            {
                // This Int64 value uses the single-out form of the helper and has no companion
                // Specified flag. The optional Int64 members of the Disk types, such as DrHomeId
                // or ElapsedTime, do have such a flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastModifiedTimestampField);
            }
        }
        private object ModifiedFromField;
        [XmlElement("modified-from")]
        public object ModifiedFrom
        {
            get { return ModifiedFromField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModifiedFromField);
            }
        }
        /// <summary>
        /// Declared between the data properties, but XmlIgnore excludes it from serialization and
        /// deserialization alike.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object RecordNameField;
        [XmlElement("record-name")]
        public object RecordName
        {
            get { return RecordNameField; }
            set
            {
                // RecordName and RecordValue are both declared as strings, so nothing in this
                // class interprets or checks the value's content.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RecordNameField);
            }
        }
        private object RecordValueField;
        [XmlElement("record-value")]
        public object RecordValue
        {
            get { return RecordValueField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RecordValueField);
            }
        }
        private object VserverField;
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
    }
}
