/*
 * Describes the autosupport-trigger-get-iter request: optional desired-attributes and query arrays
 * of autosupport-trigger-info, a tag string, and a MaxRecords count. The MaxRecords setter keeps a
 * companion Specified flag in step with the value, and XmlSerializer checks that flag to decide
 * whether max-records is written.
 */
using DataONTAP.C.Types.Autosupport;
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("autosupport-trigger-get-iter")]
    public class AutosupportTriggerGetIter : NaApi<AutosupportTriggerGetIterResult>
    {
        private AutosupportTriggerInfo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for emitting
        /// max-records; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private AutosupportTriggerInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] DesiredAttributes
        {
            set
            {
                this.DesiredAttributesField = value;
            }
            get
            {
                return this.DesiredAttributesField;
            }
        }
        /// <summary>
        /// The lower bound is 1, not 0, so a request cannot ask for zero records, while the reply's
        /// NumRecords may be 0.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            set
            {
                this.MaxRecordsField = value;
                // Example: assigning 50 sets the flag to true and max-records 50 is written;
                // assigning null sets it to false and the element is left out.
                this.MaxRecordsSpecified = ((value == null) != true);
            }
            get
            {
                return this.MaxRecordsField;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("autosupport-trigger-info")]
        public AutosupportTriggerInfo[] Query
        {
            set
            {
                this.QueryField = value;
            }
            get
            {
                return this.QueryField;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            set
            {
                this.TagField = value;
            }
            get
            {
                return this.TagField;
            }
        }
    }
}
