/*
 * Holds the reply to autosupport-trigger-get-iter: an attributes-list of autosupport-trigger-info
 * records, a next-tag string and a required record count. The setters add no logic, so each value
 * is stored exactly as XmlSerializer reads it.
 */
using DataONTAP.C.Types.Autosupport;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    /// <summary>
    /// The namespace is the class's own full name, so every result type gets a distinct XML
    /// namespace even though all of them share the root name results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportTriggerGetIterResult")]
    public class AutosupportTriggerGetIterResult : ApiResult
    {
        private AutosupportTriggerInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] AttributesList
        {
            set
            {
                this.AttributesListField = value;
            }
            get
            {
                return this.AttributesListField;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            set
            {
                this.NextTagField = value;
            }
            get
            {
                return this.NextTagField;
            }
        }
        /// <summary>
        /// The range starts at 0, whereas the request's max-records starts at 1, so a reply may
        /// report no records; long holds the 4294967295 upper bound, which an int cannot.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295L)]
        public Nullable<long> NumRecords
        {
            set
            {
                this.NumRecordsField = value;
            }
            get
            {
                return this.NumRecordsField;
            }
        }
    }
}
