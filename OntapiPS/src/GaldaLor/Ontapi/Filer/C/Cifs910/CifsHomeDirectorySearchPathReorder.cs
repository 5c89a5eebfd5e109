using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// The request object for the CifsHomeDirectorySearchPathReorder-Api Api.<para/>
    /// 
    /// The CIFS protocol uses the search paths for homedir to locate the
    /// home directory of a user. Each search path is assigned an integral
    /// 'position'. The paths are used in ascending order of their
    /// positions.<para/>
    ///
    ///Reorders the search-path for homedir by moving it to the specified position. Positions of the other search-paths in the list will be adjusted by this operation.<para/>
    /// </summary>
    /// 
    [XmlRoot("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
    {
 
        /// <summary>
        /// The share name or absolute path that identifies the entry to move. Validation requires
        /// it.
        /// </summary>
        private string  PathField;
		
		/// <summary>
		/// The path associated with the search-path of homedir that needs
		/// to be reordered. This is the share name if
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
		/// <summary>
		/// The other entries shift to make room, so positions read before this call may be out of
		/// date afterwards.
		/// </summary>
		private long?  ToPositionField;
		
		/// <summary>
		/// Position that the search-path should be moved to.
		/// Range : [0..2^32-1].
		/// </summary>
		[XmlElement("to-position")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		public long? ToPosition {
		    get {
		        return ToPositionField;
		    }
		    set {
		        ToPositionField = value;
		    }
		}
    }
}
