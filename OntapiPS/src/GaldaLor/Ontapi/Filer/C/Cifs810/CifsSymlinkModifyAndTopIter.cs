// ReSharper disable All
////////////////////////////////////////////////////
// A class that retrofits the Manage-ONTAP SDK API
// into a .NET Programming Model
////////////////////////////////////////////////////

using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{

    /// <summary>
    /// Provides XML-serializable request and result pairs for a CIFS symlink modify call and a
    /// three-part top-clients iteration. CifsTopIterStartResult returns a Tag and a record count.
    /// That Tag string is what CifsTopIterNext and CifsTopIterEnd both declare as Required input,
    /// and CifsTopIterNext returns CifsTopInfo entries and a count. Properties are pass-through
    /// get/set pairs with no checks; the one Specified-flag property is Maxclients.
    /// CifsSymlinkModify itself sends five string elements, of which only unix-path is declared
    /// Required.
    /// </summary>
    [XmlRoot("cifs-symlink-modify")]
    public class CifsSymlinkModify : NaApi<CifsSymlinkModifyResult>
    {
        private string CifsPathField;

        /// <summary>
        /// Optional string; a null value leaves cifs-server out of the request.
        /// </summary>
        private string CifsServerField;

        private string LocalityField;

        private string ShareNameField;

        private string UnixPathField;

        [XmlElement("cifs-path")]
        public string CifsPath
        {
            get
            {
                return this.CifsPathField;
            }
            set
            {
                this.CifsPathField = value;
            }
        }

        [XmlElement("cifs-server")]
        public string CifsServer
        {
            get
            {
                return this.CifsServerField;
            }
            set
            {
                this.CifsServerField = value;
            }
        }

        [XmlElement("locality")]
        public string Locality
        {
            get
            {
                return this.LocalityField;
            }
            set
            {
                this.LocalityField = value;
            }
        }

        [XmlElement("share-name")]
        public string ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                this.ShareNameField = value;
            }
        }

        /// <summary>
        /// The only member here declared Required; the other four strings may stay null and are
        /// then not written.
        /// </summary>
        [XmlElement("unix-path")]
        [Required()]
        public string UnixPath
        {
            get
            {
                return this.UnixPathField;
            }
            set
            {
                this.UnixPathField = value;
            }
        }
    }

    /// <summary>
    /// Empty beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsSymlinkModifyResult")]
    public class CifsSymlinkModifyResult : ApiResult
    {

    }

    /// <summary>
    /// Takes only the tag returned by CifsTopIterStartResult, and its result maps no fields.
    /// </summary>
    [XmlRoot("cifs-top-iter-end")]
    public class CifsTopIterEnd : NaApi<CifsTopIterEndResult>
    {
        private string TagField;

        [XmlElement("tag")]
        [Required()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsTopIterEndResult")]
    public class CifsTopIterEndResult : ApiResult
    {

    }

    [XmlRoot("cifs-top-iter-next")]
    public class CifsTopIterNext : NaApi<CifsTopIterNextResult>
    {
        /// <summary>
        /// Required and without a MaximumSpecified flag, so the Specified convention plays no part
        /// in whether it is written.
        /// </summary>
        private long? MaximumField;

        private string TagField;

        [XmlElement("maximum")]
        [Required()]
        public long? Maximum
        {
            get
            {
                return this.MaximumField;
            }
            set
            {
                this.MaximumField = value;
            }
        }

        [XmlElement("tag")]
        [Required()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// One batch from the iteration: the entries plus a record count.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsTopIterNextResult")]
    public class CifsTopIterNextResult : ApiResult
    {
        private CifsTopInfo[] CifsTopField;

        private long? RecordsField;

        /// <summary>
        /// Written as a &lt;cifs-top&gt; wrapper around &lt;cifs-top-info&gt; items, and declared
        /// Required.
        /// </summary>
        [XmlArray("cifs-top")]
        [XmlArrayItem("cifs-top-info")]
        [Required()]
        public CifsTopInfo[] CifsTop
        {
            get
            {
                return this.CifsTopField;
            }
            set
            {
                this.CifsTopField = value;
            }
        }

        /// <summary>
        /// No Range is declared here, unlike CifsTopIterStartResult.Records.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }
    }

    /// <summary>
    /// All three inputs are optional; avgtype and sortgroup are free strings with no declared
    /// constraint.
    /// </summary>
    [XmlRoot("cifs-top-iter-start")]
    public class CifsTopIterStart : NaApi<CifsTopIterStartResult>
    {
        private string AvgtypeField;

        private long? MaxclientsField;

        /// <summary>
        /// Follows the same convention as the Cf810 flags: false keeps maxclients out of the
        /// request, and the Maxclients setter keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxclientsSpecified;

        private string SortgroupField;

        [XmlElement("avgtype")]
        public string Avgtype
        {
            get
            {
                return this.AvgtypeField;
            }
            set
            {
                this.AvgtypeField = value;
            }
        }

        [XmlElement("maxclients")]
        public long? Maxclients
        {
            get
            {
                return this.MaxclientsField;
            }
            set
            {
                this.MaxclientsField = value;
                this.MaxclientsSpecified = value != null;
            }
        }

        [XmlElement("sortgroup")]
        public string Sortgroup
        {
            get
            {
                return this.SortgroupField;
            }
            set
            {
                this.SortgroupField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsTopIterStartResult")]
    public class CifsTopIterStartResult : ApiResult
    {
        private long? RecordsField;

        private string TagField;

        /// <summary>
        /// Stored as long? because the declared upper bound, 4,294,967,295, exceeds int.MaxValue of
        /// 2,147,483,647. A count of 0 is within range.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        [Range(0L, 4294967295L)]
        public long? Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                this.RecordsField = value;
            }
        }

        /// <summary>
        /// The Tag that CifsTopIterNext and CifsTopIterEnd declare as Required input; it is carried
        /// across as an unchanged string.
        /// </summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
