/*
 * Holds one batch from nfs-stats-top-clients-list-iter-next: an array of NfsTopInfo entries and a
 * records count, both marked required.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsStatsTopClientsListIterNextResult")]
    public class NfsStatsTopClientsListIterNextResult : ApiResult {
        /// <summary>
        /// Read from an nfs-top wrapper with one nfs-top-info child per entry; the setter stores
        /// the array reference as given.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-top-info")]
        [Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("nfs-top")]
        public DataONTAP.Types.Nfs.NfsTopInfo[] NfsTop
        {
            get
            {
                return NfsTopField;
            }
            set
            {
                NfsTopField = value;
            }
        }


        /// <summary>
        /// Declared range 0 to 4294967295, the unsigned 32-bit maximum, which does not fit an int
        /// and so needs long.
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

        private DataONTAP.Types.Nfs.NfsTopInfo[] NfsTopField;

        private System.Nullable<long> RecordsField;
    }
}
