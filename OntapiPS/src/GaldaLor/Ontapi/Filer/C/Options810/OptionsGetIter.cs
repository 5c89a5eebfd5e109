/*
 * Builds the paged options-get-iter request: query and desired-attributes are OptionInfo arrays
 * written as option-info items, tag is a plain string, and max-records is a nullable int whose
 * setter keeps MaxRecordsSpecified in step so a null limit is left out. No member is Required, so
 * an empty request passes as far as this class goes; OptionsGetIterResult is the reply type.
 */
using DataONTAP.C.Types.Options;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("options-get-iter")]
    public class OptionsGetIter : NaApi<OptionsGetIterResult>
    {
        private OptionInfo[] DesiredAttributesField;

        /// <summary>
        /// Declared range 1 to 100, but the setter stores any int, so a value such as 150 is
        /// serialized unchanged.
        /// </summary>
        private int? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private OptionInfo[] QueryField;

        private string TagField;

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("option-info")]
        public OptionInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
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
