/*
 * Models the nfs-stats-top-clients-list-iter-start request, tied to
 * NfsStatsTopClientsListIterStartResult, with one optional maxclients value.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-top-clients-list-iter-start")]
    public class NfsStatsTopClientsListIterStart : NaApi<NfsStatsTopClientsListIterStartResult>
    {
        [System.Xml.Serialization.XmlElementAttribute("maxclients")]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> Maxclients
        {
            get
            {
                return MaxclientsField;
            }
            set
            {
                MaxclientsField = value;
                // Any assignment, null included, raises the flag, so maxclients counts as
                // specified from then on.
                MaxclientsSpecified = true;
            }
        }

        private System.Nullable<long> MaxclientsField;

        /// <summary>
        /// XmlSerializer pairs this with Maxclients by name and emits maxclients only while it is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxclientsSpecified;
    }
}
