/*
 * Models the aggr-efficiency-get-iter request as XmlSerializer-bound fields. It holds a query and
 * a desired-attributes template, both arrays of AggrEfficiencyInfo, plus a record limit and a
 * paging tag. AggrEfficiencyGetIterResult carries the matching attributes-list, next-tag and
 * num-records.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Get aggregate efficiency related state information in bulk.
    /// </summary>
    [XmlRoot("aggr-efficiency-get-iter")]
    public class AggrEfficiencyGetIter : NaApi<AggrEfficiencyGetIterResult>
    {
        #region Members
        private DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] DesiredAttributesField;

        /// <summary>
        /// Declared as long? so that values up to 4294967295, the upper bound set on the property,
        /// fit. When the value is null, the Specified flag below is false and max-records is left
        /// out.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] QueryField;

        /// <summary>
        /// Has the same string type as NextTag in AggrEfficiencyGetIterResult, so a value read
        /// there can be assigned here unchanged.
        /// </summary>
        private string TagField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-efficiency-info")]
        public DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] DesiredAttributes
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

        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting 0 still marks the value as specified. It is the Range attribute, not
                // this setter, that names 1 as the lowest allowed value.
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("aggr-efficiency-info")]
        public DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] Query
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

        /// <remarks/>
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
        #endregion
    }
}
