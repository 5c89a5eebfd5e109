/*
 * Deserialization target for the aggr-get-iter reply, under a results root namespaced with this
 * class's full name. It holds the returned AggrAttributes list, an optional next tag and a
 * required record count.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Result for <see cref="AggrGetIter"/>.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult
    {
        #region Members
        /// <summary>
        /// Filled from attributes-list, with one AggrAttributes per aggr-attributes child, and null
        /// when that element is absent.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesListField;

        /// <summary>
        /// Same string type as Tag on AggrGetIter, so it can be passed back unchanged.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// long? to fit 0 through 4294967295, without a Specified flag.
        /// </summary>
        private long? NumRecordsField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesList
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
