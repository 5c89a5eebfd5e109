/*
 * Models the nfs-stats-top-clients-list-iter-next request with a required maximum count and a
 * required tag, tied to NfsStatsTopClientsListIterNextResult.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-top-clients-list-iter-next")]
    public class NfsStatsTopClientsListIterNext : NaApi<NfsStatsTopClientsListIterNextResult>
    {

        /// <summary>
        /// 4294967295 is the largest 32-bit unsigned value and exceeds int.MaxValue (2147483647),
        /// hence the long type; unlike Maxclients on the start request, no Specified flag
        /// accompanies it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0L, 4294967295L)]  
        public System.Nullable<long> Maximum
        {
            get
            {
                return MaximumField;
            }
            set
            {
                MaximumField = value;
            }
        }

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

        private System.Nullable<long> MaximumField;

        private string TagField;
    }
}
