namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;

    ///<summary>    
    ///Delete a CIFS symlink mapping    
    ///<p>     
    ///<b>Input parameters</b>    
    ///<ul>     
    ///<li>unix-path: This credential defines the symlink (which is a directory)     
    ///in the storage array (in UNIX format) used when accessing the CIFS share.    
    ///This credential forms part of the key to uniquely identify the CIFS     
    ///symlink mapping which will be deleted.    
    ///</ul>    
    /// </p>    
    ///<p>    
    ///<b> Result data</b>    
    ///<ul>    
    ///None    
    ///</ul>    
    /// </p>    
    ///</summary>    
    [XmlRoot("cifs-symlink-delete")]
    public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult>
    {

        /// <summary>
        /// This is the only input, and it names the mapping to remove, so it is required.
        /// </summary>
        private string UnixPathField;

        /// <remarks/>
        [XmlElement("unix-path")]
        [Validate.Required()]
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

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsSymlinkDeleteResult")]
    public class CifsSymlinkDeleteResult : ApiResult
    {
    }
}
