/*
 * Reply type for IscsiStatsListInfo. Unlike the list replies, it maps the "results" root to one
 * statistics object, read from a single iscsi-stats-info element rather than from an array
 * wrapper.
 */
using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiStatsListInfoResult")]
    public class IscsiStatsListInfoResult : ApiResult
    {
        /// <summary>
        /// Stays null if the reply has no iscsi-stats-info element.
        /// </summary>
        private DataONTAP.Types.Iscsi.IscsiStatsInfo IscsiStatsField;

        /// <para type="description">
        /// IP statistics.
        /// </para>
        [XmlElement("iscsi-stats-info")]
        [Required()]
        public DataONTAP.Types.Iscsi.IscsiStatsInfo IscsiStats
        {
            get
            {
                return this.IscsiStatsField;
            }
            set
            {
                this.IscsiStatsField = value;
            }
        }
    }
}
