namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsHomeDirectorySearchPathRemove-Api Api.<para/>
    /// 
    /// The CIFS protocol uses the search paths for homedir to locate the
    /// home directory of a user. The home directory corresponding to the
    /// first of these paths in which a user's subdirectory is found will be
    /// selected as the user's home directory.<para/>
    ///
    ///Removes the specified search-path for homedir.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
    {
 
        /// <summary>
        /// A share name when homedir-id is set, otherwise an absolute path. Nothing here checks
        /// which form it takes.
        /// </summary>
        private string  PathField;
		
		/// <summary>
		/// The path associated with the search-path of homedir that needs
		/// to be removed. This is the share name if
		/// 'homedir-id' is specified. Otherwise, it is absolute path of
		/// the share or volume.
		/// </summary>
		[XmlElement("path")]
		[Validate.Required]
		public string Path {
		    get {
		        return PathField;
		    }
		    set {
		        PathField = value;
		    }
		}
    }
}
