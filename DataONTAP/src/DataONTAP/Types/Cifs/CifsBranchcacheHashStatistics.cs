/*
 * Groups BranchCache hash counts as nullable longs: one for each timeout stage, first through
 * fifth, and one for each file-size band from 0 KB to over 100 MB. Each counter stands alone;
 * nothing here sums them or checks that the bands add up.
 */
namespace DataONTAP.Types.Cifs {
    public class CifsBranchcacheHashStatistics {

        public long? HashesFlashedPostFirstTimeout { get; set; }

        public long? HashesFlashedPostSecondTimeout { get; set; }

        public long? HashesFlashedPostThirdTimeout { get; set; }

        public long? HashesFlashedPostFourthTimeout { get; set; }

        public long? HashesFlashedPostFifthTimeout { get; set; }

        public long? FilesizeRange0kbTo10kb { get; set; }

        public long? FilesizeRange10kbTo100kb { get; set; }

        public long? FilesizeRange100kbTo250kb { get; set; }

        public long? FilesizeRange250kbTo1mb { get; set; }

        public long? FilesizeRange1mbTo10mb { get; set; }

        public long? FilesizeRange10mbTo100mb { get; set; }

        public long? FilesizeMoreThan100mb { get; set; }
    }
}
