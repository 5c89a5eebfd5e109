/*
 * Models the aggr-get-iter request for XmlSerializer. It holds query and desired-attributes arrays
 * of AggrAttributes, an optional record limit with its Specified flag, and a string tag. It is
 * paired with AggrGetIterResult, which returns attributes-list, next-tag and num-records.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Get aggregate related state information in bulk.
    /// </summary>
    [XmlRoot("aggr-get-iter")]
    public class AggrGetIter : NaApi<AggrGetIterResult>
    {
        #region Members
        private DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributesField;

        /// <summary>
        /// Declared as long? to hold the property's range of 1 to 4294967295. Null leaves
        /// max-records out of the request.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter template: each AggrAttributes entry is written as one aggr-attributes child under
        /// query.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] QueryField;

        /// <summary>
        /// Matches the string type of NextTag in AggrGetIterResult, so that value can be passed
        /// back here as is.
        /// </summary>
        private string TagField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] DesiredAttributes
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
                this.MaxRecordsSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] Query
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
