/*
 * Maps a maint-test-status-info element that holds a disk's test status together with a nested
 * list of MaintTestResultInfo entries. DiskName and Status are required strings. The four Int64
 * counters are optional, and each setter uses the two-out form of
 * OntapiUtils.UpdateOntapiValueField to write a matching Specified flag that XmlSerializer
 * consults before emitting the element. Unlike the other members, the results array is stored
 * directly, without the helper.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Disk
{
    [XmlRoot("maint-test-status-info")]
    public class MaintTestStatusInfo : NaSerializable
    {
        private object CurrentCycleField;
        [XmlElement("current-cycle")]
        public object CurrentCycle
        {
            get { return CurrentCycleField; }
            set
            {
                // The helper sets CurrentCycleSpecified in the same call, keeping the flag tied to
                // the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CurrentCycleField, out CurrentCycleSpecified);
            }
        }
        /// <summary>
        /// The flag defaults to false, so a status object built without setting CurrentCycle writes
        /// no current-cycle element.
        /// </summary>
        [XmlIgnore]
        public bool CurrentCycleSpecified;
        private object CurrentTestField;
        [XmlElement("current-test")]
        public object CurrentTest
        {
            get { return CurrentTestField; }
            set
            {
                // Same optional Int64 pattern as CurrentCycle, controlled through
                // CurrentTestSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CurrentTestField, out CurrentTestSpecified);
            }
        }
        [XmlIgnore]
        public bool CurrentTestSpecified;
        private object DiskNameField;
        [XmlElement("disk-name")]
        [Required]
        public object DiskName
        {
            get { return DiskNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskNameField);
            }
        }
        /// <summary>
        /// Serialized as a maint-test-results wrapper containing one maint-test-result-info element
        /// per array item. For example, two results produce two child elements inside the wrapper.
        /// </summary>
        private MaintTestResultInfo[] MaintTestResultsField;
        [XmlArray("maint-test-results")]
        [XmlArrayItem("maint-test-result-info")]
        public MaintTestResultInfo[] MaintTestResults
        {
            get { return MaintTestResultsField; }
            set
            {
                // The setter stores the caller's array reference directly, so later changes to
                // that array's elements show through this property. A null array writes no wrapper
                // element, while an empty array writes an empty wrapper.
                MaintTestResultsField = value;
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object StatusField;
        [XmlElement("status")]
        [Required]
        public object Status
        {
            get { return StatusField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
        private object TotalCyclesField;
        [XmlElement("total-cycles")]
        public object TotalCycles
        {
            get { return TotalCyclesField; }
            set
            {
                // TotalCycles and TotalTests use the same value-and-flag helper call as the
                // current counters.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalCyclesField, out TotalCyclesSpecified);
            }
        }
        [XmlIgnore]
        public bool TotalCyclesSpecified;
        private object TotalTestsField;
        [XmlElement("total-tests")]
        public object TotalTests
        {
            get { return TotalTestsField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalTestsField, out TotalTestsSpecified);
            }
        }
        /// <summary>
        /// As with the other three flags, XmlSerializer pairs this field by its name, so its
        /// position in the class does not matter.
        /// </summary>
        [XmlIgnore]
        public bool TotalTestsSpecified;
    }
}
