/*
 * Reads one page of the options-get-iter reply: option-info records in attributes-list, a next-tag
 * string and a required num-records count.
 */
using DataONTAP.C.Types.Options;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Options810.OptionsGetIterResult")]
    public class OptionsGetIterResult : ApiResult
    {
        private OptionInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Declared range 0 to 100, one lower at the bottom than the request's max-records range of
        /// 1 to 100, so a page of zero records is in range; with no Specified field, null means the
        /// element was absent.
        /// </summary>
        private int? NumRecordsField;

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("option-info")]
        public OptionInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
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
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
