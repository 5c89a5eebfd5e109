/*
 * Models the nfs-stats-top-clients-list-iter-end request, tied to its result type, carrying one
 * required tag.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-top-clients-list-iter-end")]
    public class NfsStatsTopClientsListIterEnd : NaApi<NfsStatsTopClientsListIterEndResult>
    {
        /// <summary>
        /// A tag element of the same name appears in NfsStatsTopClientsListIterStartResult and
        /// NfsStatsTopClientsListIterNext.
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

        private string TagField;
    }
}
