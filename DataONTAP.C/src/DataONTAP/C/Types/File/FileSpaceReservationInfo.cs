/*
 * Holds a file's fill and overwrite reservation flags, built either empty or from a file space
 * reservation result.
 */
namespace DataONTAP.C.Types.File
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.File830;
    using DataONTAP.PowerShell.SDK;

    public class FileSpaceReservationInfo
    {
        public NcController NcController { get; set; }

        public Nullable<bool> IsFillEnabled{ get; set; }
        public Nullable<bool> IsOverwriteEnabled{ get; set; }

		public FileSpaceReservationInfo()
		{
		}

        /// <summary>
        /// result must be non-null because both flags are read from it; NcController is left unset.
        /// </summary>
        public FileSpaceReservationInfo(FileGetSpaceReservationInfoResult result)
        {
            IsFillEnabled = result.IsFillEnabled;
            IsOverwriteEnabled = result.IsOverwriteEnabled;
        }
    }
}
