using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snapmirror
{
    /// <summary>
    /// SnapmirrorAutoProtect Data structure.
    /// This type is used to represent whether or not protection jobs will be automatically generated for new policies, by dataset,
    /// for newly added and/or creaed volumes. It is also used to return the list of paths for which jobs will be generated.
    /// </summary>
    public class SnapmirrorAutoProtect
    {
        /// <summary>
        /// List of paths owned by the database (dataset) that will cause auto enrollment for the existing policies.
        /// Only used to return list of paths for which auto protection jobs are created.
        /// </summary>
        public string[] PathList { get; set; }

        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

    }
}
