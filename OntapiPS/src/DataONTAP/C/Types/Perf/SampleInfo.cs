/*
 * Holds one performance sample record as XML. Three string lists are serialized inside wrapper
 * elements, and most scalar values go through OntapiUtils.UpdateOntapiValueField with a String
 * tag. Four numeric values also set a Specified flag. Duration, StartTime and StopTime
 * additionally recompute an XML-ignored companion: DurationTS, StartTimeDT and StopTimeDT. A
 * companion is recomputed only when its raw property is set, so assigning the companion directly
 * changes neither the raw field nor the XML.
 */
namespace DataONTAP.C.Types.Perf
{
#pragma warning disable

using global::System;

using global::System.Xml;

using global::System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C; 

    /// <summary>
    /// Information about a collected performance sample.
    /// </summary>
    [XmlRoot("sample-info")]
    public class SampleInfo : NaSerializable
    {

        /// <summary>
        /// Each entry becomes a string child inside a counter wrapper. The setter keeps the
        /// caller's array reference rather than a copy.
        /// </summary>
        [XmlArray("counter")]
        [XmlArrayItem("string")]
        public string[] Counter
        {
            get { return CounterField; }
            set { CounterField = value; }
        }
        private string[] CounterField;

        [XmlElement("duration")]
        public object Duration
        {
            get { return DurationField; }
            // The helper's second out argument sets DurationSpecified, which XmlSerializer checks
            // before it writes the duration element.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DurationField, out DurationSpecified);
                    // This runs after the helper, so the conversion sees the updated field. The as
                    // long? cast yields null when the field is null or holds any other boxed type,
                    // such as a boxed int, and DurationTS then gets whatever the converter returns
                    // for null.
                    DurationTS = OntapiUtils.ConvertMinutesToTimeSpan(DurationField as long?);
                }
        }
        private object DurationField;

        [XmlIgnore]
        public bool DurationSpecified;

        /// <summary>
        /// Written only by the Duration setter. Setting DurationTS itself does not touch
        /// DurationField or DurationSpecified.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? DurationTS { get; set; }

        [XmlElement("error-description")]
        public object ErrorDescription
        {
            get { return ErrorDescriptionField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorDescriptionField); }
        }
        private object ErrorDescriptionField;

        [XmlElement("filter")]
        public object Filter
        {
            get { return FilterField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilterField); }
        }
        private object FilterField;

        /// <summary>
        /// Same wrapper-and-string-items layout and reference handling as Counter.
        /// </summary>
        [XmlArray("instance")]
        [XmlArrayItem("string")]
        public string[] Instance
        {
            get { return InstanceField; }
            set { InstanceField = value; }
        }
        private string[] InstanceField;

        [XmlElement("max")]
        public object Max
        {
            get { return MaxField; }
            // Tagged Int64 like Duration, but with no derived companion; only MaxSpecified is
            // filled alongside it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxField, out MaxSpecified); }
        }
        private object MaxField;

        [XmlIgnore]
        public bool MaxSpecified;

        /// <summary>
        /// Gets and sets the controller to which this object belongs.
        /// This is useful when multiple controllers are logged in and
        /// you have objects that originate at different places to keep
        /// them straight.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Same layout as Counter and Instance, under an object wrapper.
        /// </summary>
        [XmlArray("object")]
        [XmlArrayItem("string")]
        public string[] Object
        {
            get { return ObjectField; }
            set { ObjectField = value; }
        }
        private string[] ObjectField;

        [XmlElement("privilege")]
        public object Privilege
        {
            get { return PrivilegeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrivilegeField); }
        }
        private object PrivilegeField;

        [XmlElement("sample-id")]
        public object SampleId
        {
            get { return SampleIdField; }
            // The sample id is tagged String like the sort and status fields, so this class does
            // no numeric conversion on it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SampleIdField); }
        }
        private object SampleIdField;

        [XmlElement("sample-status")]
        public object SampleStatus
        {
            get { return SampleStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SampleStatusField); }
        }
        private object SampleStatusField;

        [XmlElement("sample-type")]
        public object SampleType
        {
            get { return SampleTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SampleTypeField); }
        }
        private object SampleTypeField;

        [XmlElement("sort-key")]
        public object SortKey
        {
            get { return SortKeyField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SortKeyField); }
        }
        private object SortKeyField;

        [XmlElement("sort-order")]
        public object SortOrder
        {
            get { return SortOrderField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SortOrderField); }
        }
        private object SortOrderField;

        [XmlElement("start-time")]
        public object StartTime
        {
            get { return StartTimeField; }
            // Tagged Int32 here, whereas Duration and Max are tagged Int64.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out StartTimeField, out StartTimeSpecified);
                    // Passes the raw object field, not a cast value, with true as the second
                    // argument. The conversion is repeated on every StartTime set.
                    StartTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(StartTimeField, true);
                }
        }
        private object StartTimeField;

        [XmlIgnore]
        public bool StartTimeSpecified;

        [XmlIgnore]
        public DateTime? StartTimeDT { get; set; }

        [XmlElement("stop-time")]
        public object StopTime
        {
            get { return StopTimeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out StopTimeField, out StopTimeSpecified);
                    // Same order as StartTime: the helper updates the field and StopTimeSpecified
                    // first, then StopTimeDT is recomputed from the stored field.
                    StopTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(StopTimeField, true);
                }
        }
        private object StopTimeField;

        [XmlIgnore]
        public bool StopTimeSpecified;

        [XmlIgnore]
        public DateTime? StopTimeDT { get; set; }

        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; }
            // Like the other string fields, VserverField is replaced on every set through the
            // helper's out argument.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }
        private object VserverField;
    }

}
