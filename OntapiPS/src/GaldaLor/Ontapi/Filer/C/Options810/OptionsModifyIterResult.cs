/*
 * Reads the options-modify-iter reply: success-list and failure-list each hold
 * options-modify-iter-info records, num-succeeded and num-failed count them, and next-tag is a
 * string. The two counts are nullable ints whose setters keep their Specified fields in step, so
 * NumSucceededSpecified and NumFailedSpecified show whether a count was set; the two lists stay
 * null when their wrappers are absent.
 */
using DataONTAP.C.Types.Options;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Options810.OptionsModifyIterResult")]
    public class OptionsModifyIterResult : ApiResult
    {
        private OptionsModifyIterInfo[] FailureListField;

        private string NextTagField;

        /// <summary>
        /// With num-failed 2 and a failure-list of two items, NumFailed matches FailureList.Length,
        /// but nothing here enforces that, and a missing failure-list leaves FailureList null even
        /// when NumFailed is above zero.
        /// </summary>
        private int? NumFailedField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;

        private int? NumSucceededField;

        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        private OptionsModifyIterInfo[] SuccessListField;

        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("options-modify-iter-info")]
        public OptionsModifyIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                NumFailedSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("options-modify-iter-info")]
        public OptionsModifyIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }
}
