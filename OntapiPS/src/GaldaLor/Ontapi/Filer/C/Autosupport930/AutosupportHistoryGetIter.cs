/*
 * Describes the autosupport-history-get-iter request, which pairs a query and a desired-attributes
 * template of AutosupportHistoryInfo with an optional record cap and a tag, and names
 * AutosupportHistoryGetIterResult as its reply. MaxRecords is the only nullable value here, so it
 * alone has a Specified flag that decides whether max-records is written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Autosupport;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-history-get-iter")]
    public partial class AutosupportHistoryGetIter : NaApi<AutosupportHistoryGetIterResult>
    {
        private AutosupportHistoryInfo[]DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-history-info", typeof(AutosupportHistoryInfo), IsNullable=false)]
        public AutosupportHistoryInfo[]DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Typed long? because the range 1 to 4294967295 tops out at 2^32 − 1, which does not fit
        /// in int.
        /// </summary>
        private long?MaxRecordsField;
        [XmlElement("max-records")]
        [Range(        1        ,4294967295        )]
        public long?MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Setting MaxRecords = null clears the
                // flag, and XmlSerializer then leaves max-records out; setting MaxRecords = 500
                // sets the flag and writes the element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private AutosupportHistoryInfo[]QueryField;
        [XmlArray("query")]
        [XmlArrayItem("autosupport-history-info", typeof(AutosupportHistoryInfo), IsNullable=false)]
        public AutosupportHistoryInfo[]Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        private string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        public AutosupportHistoryGetIter() {
        }
    }
}
