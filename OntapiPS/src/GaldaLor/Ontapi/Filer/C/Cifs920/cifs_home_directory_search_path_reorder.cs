using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using System = global::System;
    ///<summary>
    ///   Reorders a home-directory-search path in the home-directory-search path list to a new position.
    /// Caution: reordering the search path list in certain ways can cause a situation in which users will be
    /// unable to login to the SVM because their home directory cannot be determined. The semantics of these choices can best be
    /// understood with an example. Imagine that a user's Active directory Windows SID is S-1-5-221-222-223, and the user's domain
    /// is "testdom". If the user logs in while the search path list is in
    ///the following order:
    ///
    ////home/username
    ///
    ////home/testdom/S-1-5-221-222-223
    ///
    ////home/testdom/username
    ///
    ///then the C$ (root) share will be presented because the /home/username path
    ///resolves by default to that location. If the search path list is in this order:
    ///
    ////home/testdom/S-1-5-221-222-223
    ///
    ////home/testdom/username
    ///
    ////home/username
    ///
    ///then the /home/testdom/S-1-5-221-222-223 respective home directory will be
    ///presented as the home directory. If the user then moves a file containing their
    ///SID from /home/testdom/S-1-5-221-222-223  to
    ////home/testdom/username, and the search path list is then reordered again to:
    ///
    ////home/testdom/S-1-5-221-222-223
    ///
    ////home/username
    ///
    ///
    ////home/testdom/username
    ///
    ///then the location /home/username will still be presented as the user's home directory because
    ///it is earlier in the list. ONTAP will not keep track of this situation so the user may find themselves unable to login, and the
    ///system administrator will need to take note of situations when new indirect users are added to the SVM.
    /// 
    ///.
    ///</summary>
    [XmlRootAttribute("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
    {

        /// <summary>
        /// This is the existing search-path entry to move, and it is Required.
        /// </summary>
        private string PathField;

        ///<summary>
        ///The path to move. 
        ///</summary>
        [XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            // No check is made here that the path is already in the list.
            get { return this.PathField; }
            set { this.PathField = value; }
        }

        /// <summary>
        /// This is the target index, counted from zero. For example, 0 moves the path to the head
        /// of the list, where it is searched first. The Range attribute allows 0 to 4294967295, but
        /// the storage system decides which positions it accepts.
        /// </summary>
        private System.Nullable<long> ToPositionField;

        ///<summary>
        ///Zero-based position of the path after it is moved.
        ///</summary>
        [XmlElementAttribute("to-position")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> ToPosition
        {
            // There is no Specified flag for this member. It is Required, so it must be set before
            // the call.
            get { return this.ToPositionField; }
            set { this.ToPositionField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsHomeDirectorySearchPathReorder" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsHomeDirectorySearchPathReorder" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsHomeDirectorySearchPathReorderResult")]
    public class CifsHomeDirectorySearchPathReorderResult : ApiResult
    {
    }
}
