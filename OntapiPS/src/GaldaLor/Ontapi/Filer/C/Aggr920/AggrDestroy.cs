/*
 * Models the aggr-destroy request for XmlSerializer as two strings, with Aggregate marked Required
 * and Plex optional. The generic argument pairs it with the empty AggrDestroyResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Destroy an aggregate or remove mirror plex.
    /// </summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult>
    {
        #region Members
        private string AggregateField;

        /// <summary>
        /// Optional. When it is null XmlSerializer writes no plex element, so only the aggregate
        /// name is sent.
        /// </summary>
        private string PlexField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }

        /// <remarks/>
        [XmlElement("plex")]
        public string Plex
        {
            get
            {
                return this.PlexField;
            }
            set
            {
                this.PlexField = value;
            }
        }
        #endregion
    }
}
