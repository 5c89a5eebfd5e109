/*
 * Deserialization target for the aggr-efficiency-get-iter reply. It has a results root whose
 * namespace is this class's full name. It holds the returned AggrEfficiencyInfo list, an optional
 * next tag, and a required record count.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Result for <see cref="AggrEfficiencyGetIter"/>.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrEfficiencyGetIterResult")]
    public class AggrEfficiencyGetIterResult : ApiResult
    {
        #region Members
        private DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] AttributesListField;

        /// <summary>
        /// Same string type as Tag on AggrEfficiencyGetIter, so it can be copied there unchanged.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// The count is long? to hold 0 through 4294967295. It has no Specified flag, so its setter
        /// only stores the value.
        /// </summary>
        private long? NumRecordsField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-efficiency-info")]
        public DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] AttributesList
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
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
        #endregion
    }
}
