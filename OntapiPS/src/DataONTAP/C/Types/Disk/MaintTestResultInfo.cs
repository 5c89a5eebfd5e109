/*
 * Maps one maint-test-result-info element. Instances of this class are the items of
 * MaintTestStatusInfo.MaintTestResults, read from or written under its maint-test-results wrapper.
 * Every data member except ElapsedTime is marked Required: three Int64 counters and two strings.
 * Each setter passes its value to OntapiUtils.UpdateOntapiValueField with the declared type. Only
 * ElapsedTime uses the two-out overload that also sets a Specified flag.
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
    [XmlRoot("maint-test-result-info")]
    public class MaintTestResultInfo : NaSerializable
    {
        private object CurrentTestCycleField;
        [XmlElement("current-test-cycle")]
        [Required]
        public object CurrentTestCycle
        {
            get { return CurrentTestCycleField; }
            set
            {
                // The required Int64 counters use the single-out helper, so none of them has a
                // Specified flag to suppress its element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CurrentTestCycleField);
            }
        }
        private object CurrentTestIterationField;
        [XmlElement("current-test-iteration")]
        [Required]
        public object CurrentTestIteration
        {
            get { return CurrentTestIterationField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CurrentTestIterationField);
            }
        }
        private object ElapsedTimeField;
        [XmlElement("elapsed-time")]
        public object ElapsedTime
        {
            get { return ElapsedTimeField; }
            set
            {
                // ElapsedTime is the one optional member here. The helper writes
                // ElapsedTimeSpecified in the same call that stores the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ElapsedTimeField, out ElapsedTimeSpecified);
            }
        }
        /// <summary>
        /// XmlSerializer matches this flag to ElapsedTime by name. Because it defaults to false, a
        /// result whose elapsed time was never set writes no elapsed-time element.
        /// </summary>
        [XmlIgnore]
        public bool ElapsedTimeSpecified;
        private object NameField;
        [XmlElement("name")]
        [Required]
        public object Name
        {
            get { return NameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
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
        private object TotalTestIterationsField;
        [XmlElement("total-test-iterations")]
        [Required]
        public object TotalTestIterations
        {
            get { return TotalTestIterationsField; }
            set
            {
                // Together with CurrentTestIteration, this is one of the two required Int64
                // iteration counters in the class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalTestIterationsField);
            }
        }
    }
}
