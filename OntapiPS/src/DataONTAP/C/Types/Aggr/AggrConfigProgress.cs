/*
 * Holds the progress record of an aggregate configuration job as an XML-serializable object mapped
 * to the aggr-config-progress element. Each property setter passes its value to
 * OntapiUtils.UpdateOntapiValueField with a type tag (String, Decimal or Int64), and the helper
 * assigns the private backing field through an out parameter. For the numeric properties the same
 * call also sets the matching public Specified flag, which XmlSerializer reads to decide whether
 * that element is written. The NcController reference travels with the object but stays out of the
 * XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    [XmlRoot("aggr-config-progress")]
    public class AggrConfigProgress : NaSerializable
    {
        /// <summary>
        /// Backing fields are typed object so each can hold whatever the helper stores for its
        /// ONTAPI type, and here only the setters write them.
        /// </summary>
        private object AggrConfigStateField;

        private object AggrCurrentUsableSizeBytesField;

        /// <summary>
        /// XmlSerializer's Specified convention applies: when false, aggr-current-usable-size-bytes
        /// is left out of the output. The flag is XmlIgnore'd, so it never appears as an element
        /// itself.
        /// </summary>
        [XmlIgnore]
        public bool AggrCurrentUsableSizeBytesSpecified;

        private object AggrErrnoField;

        [XmlIgnore]
        public bool AggrErrnoSpecified;

        private object AggrJobIdField;

        [XmlIgnore]
        public bool AggrJobIdSpecified;

        private object AggrJobStateField;

        private object AggrMessageStringField;

        private object AggrNameField;

        private object AggrNodeField;

        private object AggrTargetUsableSizeBytesField;

        [XmlIgnore]
        public bool AggrTargetUsableSizeBytesSpecified;

        [XmlElement("aggr-config-state")]
        public object AggrConfigState
        {
            get { return this.AggrConfigStateField; }
            set
            {
                // String properties use the three-argument overload, so they have no Specified
                // flag to keep in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.AggrConfigStateField);
            }
        }

        [XmlElement("aggr-current-usable-size-bytes")]
        public object AggrCurrentUsableSizeBytes
        {
            get { return this.AggrCurrentUsableSizeBytesField; }
            set
            {
                // The field and its Specified flag are written in one call, so assigning through
                // the property keeps the two consistent.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,
                    value, out this.AggrCurrentUsableSizeBytesField, out AggrCurrentUsableSizeBytesSpecified);
            }
        }

        [XmlElement("aggr-errno")]
        public object AggrErrno
        {
            get { return this.AggrErrnoField; }
            set
            {
                // Errno is tagged Int64, while the size and job-id values are tagged Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.AggrErrnoField, out AggrErrnoSpecified);
            }
        }

        [XmlElement("aggr-job-id")]
        public object AggrJobId
        {
            get { return this.AggrJobIdField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,
                    value, out this.AggrJobIdField, out AggrJobIdSpecified);
            }
        }

        [XmlElement("aggr-job-state")]
        public object AggrJobState
        {
            get { return this.AggrJobStateField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.AggrJobStateField);
            }
        }

        [XmlElement("aggr-message-string")]
        public object AggrMessageString
        {
            get { return this.AggrMessageStringField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.AggrMessageStringField);
            }
        }

        [XmlElement("aggr-name")]
        public object AggrName
        {
            get { return this.AggrNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.AggrNameField);
            }
        }

        [XmlElement("aggr-node")]
        public object AggrNode
        {
            get { return this.AggrNodeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.AggrNodeField);
            }
        }

        [XmlElement("aggr-target-usable-size-bytes")]
        public object AggrTargetUsableSizeBytes
        {
            get { return this.AggrTargetUsableSizeBytesField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,
                    value, out this.AggrTargetUsableSizeBytesField, out AggrTargetUsableSizeBytesSpecified);
            }
        }

        /// <summary>
        /// Ignored by XmlSerializer, so the controller connection is never written with the record.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
