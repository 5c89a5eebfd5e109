/*
 * Pairs a file path with the hole ranges found in it.
 */
namespace DataONTAP.C.Types.File
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;

    public class FileHoleInfo
    {
        public NcController	NcController{ get; set; }
        public string		Path{ get; set; }
        public HoleRangeInfo[]	Holes{ get; set; }

        public FileHoleInfo()
				{
        }
         
        /// <summary>
        /// Keeps the caller's holes array itself, not a copy, and accepts null for either argument.
        /// </summary>
        public FileHoleInfo( string path, HoleRangeInfo[] holes )
				{
	        Path  = path;
		      Holes = holes;
	      }
    }
}
