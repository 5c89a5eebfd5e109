using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Compute BranchCache hashes for the given directory or file.
    /// @results{path,string,Path to the directory or file for which &lt;branchcache-hash&gt; should be computed.}
    /// @results{recurse,boolean,If specified as &lt;true&gt;, the &lt;branchcache-hash&gt; is computed for the given directory and all its subdirectories recursively. The default value is &lt;false&gt;.}
    /// </summary>
    [XmlRoot("cifs-branchcache-hash")]
    public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult>  
    {
        private string PathField;
        /// <summary>
        /// When this is left unset, the server treats recurse as false and hashes only the given
        /// path.
        /// </summary>
        private Nullable<bool> RecurseField;
        [XmlIgnore]
        public bool RecurseSpecified;
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return PathField;
            }
            set
            {
                PathField = value;
            }
        }
        [XmlElement("recurse")]
        public Nullable<bool> Recurse
        {
            get
            {
                return RecurseField;
            }
            set
            {
                RecurseField = value;
                // Clearing to null drops recurse from the request instead of sending false.
                RecurseSpecified = value != null;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsBranchcacheHashResult")]
    public class CifsBranchcacheHashResult : ApiResult
    {
    }
}
