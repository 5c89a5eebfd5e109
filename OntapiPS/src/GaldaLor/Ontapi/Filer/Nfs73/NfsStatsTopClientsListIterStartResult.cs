/*
 * Holds the reply to nfs-stats-top-clients-list-iter-start: a required records count and a
 * required tag string.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsStatsTopClientsListIterStartResult")]
    public class NfsStatsTopClientsListIterStartResult : ApiResult {
        /// <summary>
        /// Same 0 to 4294967295 range and long type as records in
        /// NfsStatsTopClientsListIterNextResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> Records
        {
            get
            {
                return RecordsField;
            }
            set
            {
                RecordsField = value;
            }
        }

        /// <summary>
        /// A string element of this name is what NfsStatsTopClientsListIterNext and
        /// NfsStatsTopClientsListIterEnd each require as input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Ontapi.Validate.Required()]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }

        private System.Nullable<long> RecordsField;

        private string TagField;
    }
}
