namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Computes or reads BranchCache hashes for a path.
    /// </summary>
    [XmlRoot("cifs-branchcache-hash")]
    public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult>
    {
        /// <summary>For the root necessary for computing the hash. Only the absolute path of

        /// regular files and directories is allowed. Only files and directories within the

        /// Vserver's root volume or data volume List is allowed.

        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        /// <summary>
        /// Required. It must be an absolute path inside the Vserver's root or data volumes.
        /// </summary>
        private string PathField;

        /// <summary>If this element is set to &lt;true&gt; and &lt;path&gt; is a directory,

        /// the API will compute the hash for the given directory (i.e. will pre-populate the

        /// BranchCache) as well as all of the files and sub-directories it contains. The hash

        /// itself will not be returned by the API.
        /// 

        /// If this element is set to &lt;true&gt; and &lt;path&gt; is a file, the hash will be

        /// computed for the given file (i.e. it will pre-populate the BranchCache). If this

        /// element is set to &lt;false&gt;, the API will return the hashing information for a

        /// particular file. 
        /// 

        /// Default setting is &lt;false&gt;.
        /// 

        /// </summary>
        [XmlElement("recurse")]
        public bool? Recurse
        {
            get
            {
                return this.RecurseField;
            }
            set
            {
                this.RecurseField = value;
                // Null leaves "recurse" out, so the controller treats it as false and only reports
                // hash information.
                this.RecurseSpecified = value != null;
            }
        }
        /// <summary>
        /// When true, hashes are computed to pre-populate the cache. For a directory, this recurses
        /// into all of its contents.
        /// </summary>
        private Nullable<bool> RecurseField;
        [XmlIgnore]
        public bool RecurseSpecified;
    }
}
