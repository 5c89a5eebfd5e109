/*
 * Receives the reply to the history get-iter request: a list of AutosupportHistoryInfo records, a
 * next-tag string and a required record count. All of these sit under a results root in a
 * namespace equal to the class's full name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportHistoryGetIterResult")]
    public partial class AutosupportHistoryGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when attributes-list is absent from the reply.
        /// </summary>
        private AutosupportHistoryInfo[]AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-history-info", typeof(AutosupportHistoryInfo), IsNullable=false)]
        public AutosupportHistoryInfo[]AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Has no Specified companion, unlike the optional counts in the invoke-iter results.
        /// num-records is declared Required with a range of 0 to 4294967295, and is held in long
        /// because that upper bound exceeds int.
        /// </summary>
        private long?NumRecordsField;
        [XmlElement("num-records")]
        [Required()]
        [Range(        0        ,4294967295        )]
        public long?NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
        public AutosupportHistoryGetIterResult() {
        }
    }
}
