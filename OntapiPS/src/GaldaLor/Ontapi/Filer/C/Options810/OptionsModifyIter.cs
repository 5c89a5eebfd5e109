/*
 * Builds the options-modify-iter request, which pairs a required Query array selecting options
 * with a required Attributes array of new values, both written as option-info items. Five optional
 * settings, continue-on-failure, max-failure-count, max-records, return-failure-list and
 * return-success-list, are nullable values each paired with a public Specified field; every setter
 * sets that field from HasValue, so assigning null omits the element and assigning a value
 * includes it. The tag string has no such flag and is just left out when null. Replies come back
 * as OptionsModifyIterResult.
 */
using DataONTAP.C.Types.Options;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("options-modify-iter")]
    public class OptionsModifyIter : NaApi<OptionsModifyIterResult>
    {
        /// <summary>
        /// Required like Query; a null array leaves the attributes wrapper out of the XML entirely.
        /// </summary>
        private OptionInfo[] AttributesField;

        private bool? ContinueOnFailureField;

        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// A long rather than an int because the declared upper bound, 4294967295, is the largest
        /// unsigned 32-bit value and exceeds int.MaxValue.
        /// </summary>
        private long? MaxFailureCountField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Declared range 1 to 100, the same as max-records on OptionsGetIter.
        /// </summary>
        private int? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private OptionInfo[] QueryField;

        private bool? ReturnFailureListField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private string TagField;

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("option-info")]
        [Required]
        public OptionInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                // The Specified fields are public, so writing MaxFailureCountSpecified directly,
                // for example true while the value is null, breaks the link these setters keep.
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("option-info")]
        [Required]
        public OptionInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        /// <remarks/>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
}
