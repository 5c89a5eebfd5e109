using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr831
{
    ///<summary>
    ///
    ///The operation is used to destroy an aggregate from the file system.
    ///</summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult>
    {
        ///<summary>
        ///
        ///Aggregate name (maximum of 255 characters).
        ///</summary>
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate { get { return AggregateField; } set { AggregateField = value; } }
        /// <summary>
        /// Aggregate is Required. The documented limit of 255 characters is not checked here.
        /// </summary>
        private string AggregateField;

        ///<summary>
        ///
        ///Optional element. This name is used to destroy one of the plexes
        ///if aggregate disks are mirrored. Pass such a plex
        ///name to this operation to destroy mirror plex for this aggregate.
        ///</summary>
        [XmlElement("plex")]
        public string Plex { get { return PlexField; } set { PlexField = value; } }
        /// <summary>
        /// If Plex is null, the request names the whole aggregate. If Plex is set, the request
        /// destroys only that mirror plex.
        /// </summary>
        private string PlexField;
    };
    /// <summary>
    /// The result is empty, so success or failure is the only outcome.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr831.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult
    {
    };
}
