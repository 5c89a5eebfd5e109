#pragma warning disable 1591
 
namespace GaldaLor.Ontapi
{
    public partial class ErrnoException
    {
        /// <summary>
        /// Opens a run of eight classes with the consecutive codes 13628 through 13635, one integer
        /// per class in declaration order.
        /// </summary>
        public class EVOLMOVE_NDMP_RESTORE_RUNNING : NaErrnoException
        {
            /// <summary>
            /// The constructor does nothing of its own. It hands the ApiResult to the base
            /// unchanged together with 13628 and the name literal. The class adds no other members,
            /// so only its type sets it apart from its siblings.
            /// </summary>
            public EVOLMOVE_NDMP_RESTORE_RUNNING(ApiResult result) : base(result, 13628, "EVOLMOVE_NDMP_RESTORE_RUNNING")
            {
            }   
        }
        /// <summary>
        /// Code 13629, the second in the run. The name literal matches the class name character for
        /// character, as it does in every class here.
        /// </summary>
        public class EVOLMOVE_SIS_UNDO_RUNNING : NaErrnoException
        {
            /// <summary>
            /// The name is passed as a string literal, not derived from the type, so renaming the
            /// class leaves this string as it was unless both are edited together.
            /// </summary>
            public EVOLMOVE_SIS_UNDO_RUNNING(ApiResult result) : base(result, 13629, "EVOLMOVE_SIS_UNDO_RUNNING")
            {
            }   
        }
        /// <summary>
        /// Code 13630, the third consecutive code in the 13628 run.
        /// </summary>
        public class EVOLMOVE_WAFL_ERR : NaErrnoException
        {
            public EVOLMOVE_WAFL_ERR(ApiResult result) : base(result, 13630, "EVOLMOVE_WAFL_ERR")
            {
            }   
        }
        /// <summary>
        /// Code 13631. The pattern is the same as its neighbours: one constructor, one base call,
        /// no body.
        /// </summary>
        public class EVOLMOVE_AGENT_IS_INITIALIZING : NaErrnoException
        {
            public EVOLMOVE_AGENT_IS_INITIALIZING(ApiResult result) : base(result, 13631, "EVOLMOVE_AGENT_IS_INITIALIZING")
            {
            }   
        }
        /// <summary>
        /// Code 13632, continuing the unbroken sequence from 13628.
        /// </summary>
        public class EVOLMOVE_LOCKED_FOR_SNAPMIRROR : NaErrnoException
        {
            public EVOLMOVE_LOCKED_FOR_SNAPMIRROR(ApiResult result) : base(result, 13632, "EVOLMOVE_LOCKED_FOR_SNAPMIRROR")
            {
            }   
        }
        /// <summary>
        /// Code 13633. The base receives this integer and the name string exactly as written here.
        /// </summary>
        public class EVOLMOVE_CANNOT_MOVE_TO_CFO : NaErrnoException
        {
            public EVOLMOVE_CANNOT_MOVE_TO_CFO(ApiResult result) : base(result, 13633, "EVOLMOVE_CANNOT_MOVE_TO_CFO")
            {
            }   
        }
        /// <summary>
        /// Code 13634, the second-to-last in the first run.
        /// </summary>
        public class EVOLMOVE_SMTAPE_BACKUP_RUNNING : NaErrnoException
        {
            public EVOLMOVE_SMTAPE_BACKUP_RUNNING(ApiResult result) : base(result, 13634, "EVOLMOVE_SMTAPE_BACKUP_RUNNING")
            {
            }   
        }
        /// <summary>
        /// Code 13635 closes the first run. The next class jumps to 13700.
        /// </summary>
        public class EVOLMOVE_SMTAPE_RESTORE_RUNNING : NaErrnoException
        {
            public EVOLMOVE_SMTAPE_RESTORE_RUNNING(ApiResult result) : base(result, 13635, "EVOLMOVE_SMTAPE_RESTORE_RUNNING")
            {
            }   
        }
        /// <summary>
        /// Opens a new block at 13700 after 13635. The six classes from here take 13700 through
        /// 13705 with no gaps.
        /// </summary>
        public class ECGERROR : NaErrnoException
        {
            public ECGERROR(ApiResult result) : base(result, 13700, "ECGERROR")
            {
            }   
        }
        /// <summary>
        /// Code 13701, one above the start of the 13700 block.
        /// </summary>
        public class ECGSNAPERR : NaErrnoException
        {
            public ECGSNAPERR(ApiResult result) : base(result, 13701, "ECGSNAPERR")
            {
            }   
        }
        /// <summary>
        /// Code 13702 in the 13700 block.
        /// </summary>
        public class ECGOFF : NaErrnoException
        {
            public ECGOFF(ApiResult result) : base(result, 13702, "ECGOFF")
            {
            }   
        }
        /// <summary>
        /// Code 13703, the last of the four classes in this block that share a name prefix.
        /// </summary>
        public class ECGSNAPDELERR : NaErrnoException
        {
            public ECGSNAPDELERR(ApiResult result) : base(result, 13703, "ECGSNAPDELERR")
            {
            }   
        }
        /// <summary>
        /// Code 13704 continues the 13700 block even though the name prefix differs from the three
        /// classes before it.
        /// </summary>
        public class ESNAPSHOTCORRUPT : NaErrnoException
        {
            public ESNAPSHOTCORRUPT(ApiResult result) : base(result, 13704, "ESNAPSHOTCORRUPT")
            {
            }   
        }
        /// <summary>
        /// Code 13705 ends the 13700 block. The next class starts at 13800.
        /// </summary>
        public class ESNAPSHOTACSLOCKED : NaErrnoException
        {
            public ESNAPSHOTACSLOCKED(ApiResult result) : base(result, 13705, "ESNAPSHOTACSLOCKED")
            {
            }   
        }
        /// <summary>
        /// Opens a block of only two classes, 13800 and 13801, after the jump from 13705.
        /// </summary>
        public class ECHARMAP_INVALID : NaErrnoException
        {
            public ECHARMAP_INVALID(ApiResult result) : base(result, 13800, "ECHARMAP_INVALID")
            {
            }   
        }
        /// <summary>
        /// Code 13801 ends the two-class block. The next class starts at 13900.
        /// </summary>
        public class ECHARMAP_NO_PERSIST : NaErrnoException
        {
            public ECHARMAP_NO_PERSIST(ApiResult result) : base(result, 13801, "ECHARMAP_NO_PERSIST")
            {
            }   
        }
        /// <summary>
        /// Opens the 13900 block. Its codes rise one by one from 13900 through 13934 before the
        /// first skipped value.
        /// </summary>
        public class ETOERRMIN : NaErrnoException
        {
            public ETOERRMIN(ApiResult result) : base(result, 13900, "ETOERRMIN")
            {
            }   
        }
        /// <summary>
        /// Code 13901, directly after the block start at 13900.
        /// </summary>
        public class ESERVICENOTINITIALIZED : NaErrnoException
        {
            public ESERVICENOTINITIALIZED(ApiResult result) : base(result, 13901, "ESERVICENOTINITIALIZED")
            {
            }   
        }
        /// <summary>
        /// Code 13902. Like every class here, it passes the ApiResult to the base without reading
        /// it.
        /// </summary>
        public class ESERVICENOTLICENSED : NaErrnoException
        {
            public ESERVICENOTLICENSED(ApiResult result) : base(result, 13902, "ESERVICENOTLICENSED")
            {
            }   
        }
        /// <summary>
        /// Code 13903 in the 13900 block.
        /// </summary>
        public class ESERVICENOTENABLED : NaErrnoException
        {
            public ESERVICENOTENABLED(ApiResult result) : base(result, 13903, "ESERVICENOTENABLED")
            {
            }   
        }
        /// <summary>
        /// Code 13904 opens a short stretch of classes with a shared name prefix, here 13904 to
        /// 13906.
        /// </summary>
        public class EMBOXDEGRADED : NaErrnoException
        {
            public EMBOXDEGRADED(ApiResult result) : base(result, 13904, "EMBOXDEGRADED")
            {
            }   
        }
        /// <summary>
        /// Code 13905.
        /// </summary>
        public class EMBOXUNKNOWN : NaErrnoException
        {
            public EMBOXUNKNOWN(ApiResult result) : base(result, 13905, "EMBOXUNKNOWN")
            {
            }   
        }
        /// <summary>
        /// Code 13906, the last class with this name prefix in the stretch.
        /// </summary>
        public class EMBOXVERSIONMISMATCH : NaErrnoException
        {
            public EMBOXVERSIONMISMATCH(ApiResult result) : base(result, 13906, "EMBOXVERSIONMISMATCH")
            {
            }   
        }
        /// <summary>
        /// Code 13907 in the 13900 block.
        /// </summary>
        public class EPARTNERDISABLEDTO : NaErrnoException
        {
            public EPARTNERDISABLEDTO(ApiResult result) : base(result, 13907, "EPARTNERDISABLEDTO")
            {
            }   
        }
        /// <summary>
        /// Code 13908.
        /// </summary>
        public class EOPERATORDENY : NaErrnoException
        {
            public EOPERATORDENY(ApiResult result) : base(result, 13908, "EOPERATORDENY")
            {
            }   
        }
        /// <summary>
        /// Code 13909, one below 13910, which the next class takes.
        /// </summary>
        public class ENVRAMSIZEMISMATCH : NaErrnoException
        {
            public ENVRAMSIZEMISMATCH(ApiResult result) : base(result, 13909, "ENVRAMSIZEMISMATCH")
            {
            }   
        }
        /// <summary>
        /// Code 13910.
        /// </summary>
        public class EVERSIONMISMATCH : NaErrnoException
        {
            public EVERSIONMISMATCH(ApiResult result) : base(result, 13910, "EVERSIONMISMATCH")
            {
            }   
        }
        /// <summary>
        /// Code 13911. A second class with a similar name appears further down at 13948, so the two
        /// codes are not adjacent.
        /// </summary>
        public class EINTERCONNECTERROR : NaErrnoException
        {
            public EINTERCONNECTERROR(ApiResult result) : base(result, 13911, "EINTERCONNECTERROR")
            {
            }   
        }
        /// <summary>
        /// Code 13912 in the unbroken 13900 run.
        /// </summary>
        public class EPARTNERBOOTING : NaErrnoException
        {
            public EPARTNERBOOTING(ApiResult result) : base(result, 13912, "EPARTNERBOOTING")
            {
            }   
        }
        /// <summary>
        /// Code 13913.
        /// </summary>
        public class ESHELFHOT : NaErrnoException
        {
            public ESHELFHOT(ApiResult result) : base(result, 13913, "ESHELFHOT")
            {
            }   
        }
        /// <summary>
        /// Code 13914, followed by 13915 for the next class.
        /// </summary>
        public class EPARTNERREVERT : NaErrnoException
        {
            public EPARTNERREVERT(ApiResult result) : base(result, 13914, "EPARTNERREVERT")
            {
            }   
        }
        /// <summary>
        /// Code 13915.
        /// </summary>
        public class ELOCALREVERT : NaErrnoException
        {
            public ELOCALREVERT(ApiResult result) : base(result, 13915, "ELOCALREVERT")
            {
            }   
        }
        /// <summary>
        /// Code 13916.
        /// </summary>
        public class EPARTNERTRYINGTAKEOVER : NaErrnoException
        {
            public EPARTNERTRYINGTAKEOVER(ApiResult result) : base(result, 13916, "EPARTNERTRYINGTAKEOVER")
            {
            }   
        }
        /// <summary>
        /// Code 13917.
        /// </summary>
        public class ETAKEOVERINPROGRESS : NaErrnoException
        {
            public ETAKEOVERINPROGRESS(ApiResult result) : base(result, 13917, "ETAKEOVERINPROGRESS")
            {
            }   
        }
        /// <summary>
        /// Code 13918.
        /// </summary>
        public class EHALTNOTAKEOVER : NaErrnoException
        {
            public EHALTNOTAKEOVER(ApiResult result) : base(result, 13918, "EHALTNOTAKEOVER")
            {
            }   
        }
        /// <summary>
        /// Code 13919.
        /// </summary>
        public class EUNSYNCNVRAM : NaErrnoException
        {
            public EUNSYNCNVRAM(ApiResult result) : base(result, 13919, "EUNSYNCNVRAM")
            {
            }   
        }
        /// <summary>
        /// Code 13920, twenty above the start of the 13900 block.
        /// </summary>
        public class EUNKNOWNTAKEOVERERROR : NaErrnoException
        {
            public EUNKNOWNTAKEOVERERROR(ApiResult result) : base(result, 13920, "EUNKNOWNTAKEOVERERROR")
            {
            }   
        }
        /// <summary>
        /// Code 13921.
        /// </summary>
        public class EWAITINGFORPARTNER : NaErrnoException
        {
            public EWAITINGFORPARTNER(ApiResult result) : base(result, 13921, "EWAITINGFORPARTNER")
            {
            }   
        }
        /// <summary>
        /// Code 13922.
        /// </summary>
        public class ELOWMEMORY : NaErrnoException
        {
            public ELOWMEMORY(ApiResult result) : base(result, 13922, "ELOWMEMORY")
            {
            }   
        }
        /// <summary>
        /// Code 13923.
        /// </summary>
        public class EHALTING : NaErrnoException
        {
            public EHALTING(ApiResult result) : base(result, 13923, "EHALTING")
            {
            }   
        }
        /// <summary>
        /// Code 13924. It shares a name prefix with the classes at 13904 to 13906 but sits apart
        /// from them numerically.
        /// </summary>
        public class EMBOXUNCERTAIN : NaErrnoException
        {
            public EMBOXUNCERTAIN(ApiResult result) : base(result, 13924, "EMBOXUNCERTAIN")
            {
            }   
        }
        /// <summary>
        /// Code 13925.
        /// </summary>
        public class ENOAUTOTAKEOVER : NaErrnoException
        {
            public ENOAUTOTAKEOVER(ApiResult result) : base(result, 13925, "ENOAUTOTAKEOVER")
            {
            }   
        }
        /// <summary>
        /// Code 13926.
        /// </summary>
        public class EPARTNERNOTWAITING : NaErrnoException
        {
            public EPARTNERNOTWAITING(ApiResult result) : base(result, 13926, "EPARTNERNOTWAITING")
            {
            }   
        }
        /// <summary>
        /// Code 13927, the class just before the run of classes whose names begin with
        /// EOP_DISALLOWED.
        /// </summary>
        public class ENOAGGRS : NaErrnoException
        {
            public ENOAGGRS(ApiResult result) : base(result, 13927, "ENOAGGRS")
            {
            }   
        }
        /// <summary>
        /// Code 13928 opens the EOP_DISALLOWED run, which here covers 13928 through 13934 and then
        /// 13936.
        /// </summary>
        public class EOP_DISALLOWED_DURING_GIVEBACK : NaErrnoException
        {
            public EOP_DISALLOWED_DURING_GIVEBACK(ApiResult result) : base(result, 13928, "EOP_DISALLOWED_DURING_GIVEBACK")
            {
            }   
        }
        /// <summary>
        /// Code 13929 in the EOP_DISALLOWED run.
        /// </summary>
        public class EOP_DISALLOWED_BRINGING_OFFLINE : NaErrnoException
        {
            public EOP_DISALLOWED_BRINGING_OFFLINE(ApiResult result) : base(result, 13929, "EOP_DISALLOWED_BRINGING_OFFLINE")
            {
            }   
        }
        /// <summary>
        /// Code 13930.
        /// </summary>
        public class EOP_DISALLOWED_BRINGING_ONLINE : NaErrnoException
        {
            public EOP_DISALLOWED_BRINGING_ONLINE(ApiResult result) : base(result, 13930, "EOP_DISALLOWED_BRINGING_ONLINE")
            {
            }   
        }
        /// <summary>
        /// Code 13931.
        /// </summary>
        public class EOP_DISALLOWED_DURING_DESTROY : NaErrnoException
        {
            public EOP_DISALLOWED_DURING_DESTROY(ApiResult result) : base(result, 13931, "EOP_DISALLOWED_DURING_DESTROY")
            {
            }   
        }
        /// <summary>
        /// Code 13932.
        /// </summary>
        public class EOP_DISALLOWED_VOLUME_FENCED : NaErrnoException
        {
            public EOP_DISALLOWED_VOLUME_FENCED(ApiResult result) : base(result, 13932, "EOP_DISALLOWED_VOLUME_FENCED")
            {
            }   
        }
        /// <summary>
        /// Code 13933.
        /// </summary>
        public class EOP_DISALLOWED_VOLUME_FROZEN : NaErrnoException
        {
            public EOP_DISALLOWED_VOLUME_FROZEN(ApiResult result) : base(result, 13933, "EOP_DISALLOWED_VOLUME_FROZEN")
            {
            }   
        }
        /// <summary>
        /// Code 13934, the last value of the unbroken run that began at 13900.
        /// </summary>
        public class EOP_DISALLOWED_VOLUME_OLDLABELS : NaErrnoException
        {
            public EOP_DISALLOWED_VOLUME_OLDLABELS(ApiResult result) : base(result, 13934, "EOP_DISALLOWED_VOLUME_OLDLABELS")
            {
            }   
        }
        /// <summary>
        /// Code 13936 follows 13934 directly in declaration order, so the value 13935 is skipped.
        /// </summary>
        public class EOP_DISALLOWED_VOLUME_NEEDED_LAZY_SPCRSRV : NaErrnoException
        {
            public EOP_DISALLOWED_VOLUME_NEEDED_LAZY_SPCRSRV(ApiResult result) : base(result, 13936, "EOP_DISALLOWED_VOLUME_NEEDED_LAZY_SPCRSRV")
            {
            }   
        }
        /// <summary>
        /// Code 13937, one above the previous class.
        /// </summary>
        public class ENOPARTNERINVENTORY : NaErrnoException
        {
            public ENOPARTNERINVENTORY(ApiResult result) : base(result, 13937, "ENOPARTNERINVENTORY")
            {
            }   
        }
        /// <summary>
        /// Code 13938. The next class jumps to 13945.
        /// </summary>
        public class EPARTNERMISSINGDISKS : NaErrnoException
        {
            public EPARTNERMISSINGDISKS(ApiResult result) : base(result, 13938, "EPARTNERMISSINGDISKS")
            {
            }   
        }
        /// <summary>
        /// Code 13945, reached from 13938 by skipping 13939 through 13944.
        /// </summary>
        public class ENOTHINGTOTAKEOVER : NaErrnoException
        {
            public ENOTHINGTOTAKEOVER(ApiResult result) : base(result, 13945, "ENOTHINGTOTAKEOVER")
            {
            }   
        }
        /// <summary>
        /// Code 13946.
        /// </summary>
        public class ESENDHOMEINPROGRESS : NaErrnoException
        {
            public ESENDHOMEINPROGRESS(ApiResult result) : base(result, 13946, "ESENDHOMEINPROGRESS")
            {
            }   
        }
        /// <summary>
        /// Declared between the classes for 13946 and 13947, yet its code is 18354, far outside the
        /// 13628 to 14485 span of the other classes. Declaration order here does not follow numeric
        /// order.
        /// </summary>
        public class E_SENDHOME_IN_PROGRESS_ON_PARTNER : NaErrnoException
        {
            /// <summary>
            /// The ApiResult and the name literal are handled exactly as in the other classes. Only
            /// the integer breaks the local sequence.
            /// </summary>
            public E_SENDHOME_IN_PROGRESS_ON_PARTNER(ApiResult result) : base(result, 18354, "E_SENDHOME_IN_PROGRESS_ON_PARTNER")
            {
            }   
        }
        /// <summary>
        /// Resumes the 139xx sequence at 13947, the value right after the 13946 class two
        /// declarations up.
        /// </summary>
        public class ENVRAMDOWN : NaErrnoException
        {
            public ENVRAMDOWN(ApiResult result) : base(result, 13947, "ENVRAMDOWN")
            {
            }   
        }
        /// <summary>
        /// Code 13948.
        /// </summary>
        public class EINTERCONNECTRESET : NaErrnoException
        {
            public EINTERCONNECTRESET(ApiResult result) : base(result, 13948, "EINTERCONNECTRESET")
            {
            }   
        }
        /// <summary>
        /// Code 13949.
        /// </summary>
        public class EBADOPTIONS : NaErrnoException
        {
            public EBADOPTIONS(ApiResult result) : base(result, 13949, "EBADOPTIONS")
            {
            }   
        }
        /// <summary>
        /// Code 13950.
        /// </summary>
        public class ENOTHALTED : NaErrnoException
        {
            public ENOTHALTED(ApiResult result) : base(result, 13950, "ENOTHALTED")
            {
            }   
        }
        /// <summary>
        /// Code 13951.
        /// </summary>
        public class EREVERTINPROGRESS : NaErrnoException
        {
            public EREVERTINPROGRESS(ApiResult result) : base(result, 13951, "EREVERTINPROGRESS")
            {
            }   
        }
        /// <summary>
        /// Code 13952.
        /// </summary>
        public class ESERVICEENABLED : NaErrnoException
        {
            public ESERVICEENABLED(ApiResult result) : base(result, 13952, "ESERVICEENABLED")
            {
            }   
        }
        /// <summary>
        /// Code 13953.
        /// </summary>
        public class EINTAKEOVER : NaErrnoException
        {
            public EINTAKEOVER(ApiResult result) : base(result, 13953, "EINTAKEOVER")
            {
            }   
        }
        /// <summary>
        /// Code 13954. Four more classes in this block follow it, with 13955 through 13958.
        /// </summary>
        public class ETOERRMAX : NaErrnoException
        {
            public ETOERRMAX(ApiResult result) : base(result, 13954, "ETOERRMAX")
            {
            }   
        }
        /// <summary>
        /// Code 13955.
        /// </summary>
        public class EOPLOCKRECALLFAILED : NaErrnoException
        {
            public EOPLOCKRECALLFAILED(ApiResult result) : base(result, 13955, "EOPLOCKRECALLFAILED")
            {
            }   
        }
        /// <summary>
        /// Code 13956. It belongs with the EOP_DISALLOWED classes by name but sits apart from their
        /// 13928 to 13936 range.
        /// </summary>
        public class EOP_DISALLOWED_DURING_REVERT : NaErrnoException
        {
            public EOP_DISALLOWED_DURING_REVERT(ApiResult result) : base(result, 13956, "EOP_DISALLOWED_DURING_REVERT")
            {
            }   
        }
        /// <summary>
        /// Code 13957.
        /// </summary>
        public class EVOLUME_ADMINOP_NOT_FENCED : NaErrnoException
        {
            public EVOLUME_ADMINOP_NOT_FENCED(ApiResult result) : base(result, 13957, "EVOLUME_ADMINOP_NOT_FENCED")
            {
            }   
        }
        /// <summary>
        /// Code 13958 ends the 13900 block. The next class starts at 14000.
        /// </summary>
        public class E_NODE_NOT_SF_UP : NaErrnoException
        {
            public E_NODE_NOT_SF_UP(ApiResult result) : base(result, 13958, "E_NODE_NOT_SF_UP")
            {
            }   
        }
        /// <summary>
        /// Opens a block of eight classes with the consecutive codes 14000 through 14007.
        /// </summary>
        public class EINVALIDRESERVATION : NaErrnoException
        {
            public EINVALIDRESERVATION(ApiResult result) : base(result, 14000, "EINVALIDRESERVATION")
            {
            }   
        }
        /// <summary>
        /// Code 14001.
        /// </summary>
        public class ENODISKSFOUND : NaErrnoException
        {
            public ENODISKSFOUND(ApiResult result) : base(result, 14001, "ENODISKSFOUND")
            {
            }   
        }
        /// <summary>
        /// Code 14002.
        /// </summary>
        public class EMUSTBEINMAINTMODE : NaErrnoException
        {
            public EMUSTBEINMAINTMODE(ApiResult result) : base(result, 14002, "EMUSTBEINMAINTMODE")
            {
            }   
        }
        /// <summary>
        /// Code 14003.
        /// </summary>
        public class EFILEEXISTS : NaErrnoException
        {
            public EFILEEXISTS(ApiResult result) : base(result, 14003, "EFILEEXISTS")
            {
            }   
        }
        /// <summary>
        /// Code 14004. The next class has the paired name and takes the neighbouring code 14005.
        /// </summary>
        public class EJUNCTIONEXISTS : NaErrnoException
        {
            public EJUNCTIONEXISTS(ApiResult result) : base(result, 14004, "EJUNCTIONEXISTS")
            {
            }   
        }
        /// <summary>
        /// Code 14005.
        /// </summary>
        public class EJUNCTIONDOESNOTEXIST : NaErrnoException
        {
            public EJUNCTIONDOESNOTEXIST(ApiResult result) : base(result, 14005, "EJUNCTIONDOESNOTEXIST")
            {
            }   
        }
        /// <summary>
        /// Code 14006.
        /// </summary>
        public class EBADFILELENGTH : NaErrnoException
        {
            public EBADFILELENGTH(ApiResult result) : base(result, 14006, "EBADFILELENGTH")
            {
            }   
        }
        /// <summary>
        /// Code 14007 ends the 14000 block. The next class starts at 14100.
        /// </summary>
        public class EFILER_NOT_HEALTHY : NaErrnoException
        {
            public EFILER_NOT_HEALTHY(ApiResult result) : base(result, 14007, "EFILER_NOT_HEALTHY")
            {
            }   
        }
        /// <summary>
        /// Opens a three-class block, 14100 through 14102.
        /// </summary>
        public class EBADCOREID : NaErrnoException
        {
            public EBADCOREID(ApiResult result) : base(result, 14100, "EBADCOREID")
            {
            }   
        }
        /// <summary>
        /// Code 14101.
        /// </summary>
        public class ECOREDUMPBUSY : NaErrnoException
        {
            public ECOREDUMPBUSY(ApiResult result) : base(result, 14101, "ECOREDUMPBUSY")
            {
            }   
        }
        /// <summary>
        /// Code 14102 ends the 14100 block.
        /// </summary>
        public class ECOREDUMPNOTINITIALIZED : NaErrnoException
        {
            public ECOREDUMPNOTINITIALIZED(ApiResult result) : base(result, 14102, "ECOREDUMPNOTINITIALIZED")
            {
            }   
        }
        /// <summary>
        /// Opens a two-class block at 14200 and 14201.
        /// </summary>
        public class ESESNOTREADY : NaErrnoException
        {
            public ESESNOTREADY(ApiResult result) : base(result, 14200, "ESESNOTREADY")
            {
            }   
        }
        /// <summary>
        /// Code 14201. The next class starts at 14300.
        /// </summary>
        public class ESESBUSY : NaErrnoException
        {
            public ESESBUSY(ApiResult result) : base(result, 14201, "ESESBUSY")
            {
            }   
        }
        /// <summary>
        /// Opens a run of fifteen classes sharing the ERDB_HA prefix, with the consecutive codes
        /// 14300 through 14314.
        /// </summary>
        public class ERDB_HA_SF_NOT_INITIALIZED : NaErrnoException
        {
            public ERDB_HA_SF_NOT_INITIALIZED(ApiResult result) : base(result, 14300, "ERDB_HA_SF_NOT_INITIALIZED")
            {
            }   
        }
        /// <summary>
        /// Code 14301.
        /// </summary>
        public class ERDB_HA_ID_MISMATCH : NaErrnoException
        {
            public ERDB_HA_ID_MISMATCH(ApiResult result) : base(result, 14301, "ERDB_HA_ID_MISMATCH")
            {
            }   
        }
        /// <summary>
        /// Code 14302. The next two classes take 14303 and 14304.
        /// </summary>
        public class ERDB_HA_CONFIGURED : NaErrnoException
        {
            public ERDB_HA_CONFIGURED(ApiResult result) : base(result, 14302, "ERDB_HA_CONFIGURED")
            {
            }   
        }
        /// <summary>
        /// Code 14303.
        /// </summary>
        public class ERDB_HA_PARTIALLY_CONFIGURED : NaErrnoException
        {
            public ERDB_HA_PARTIALLY_CONFIGURED(ApiResult result) : base(result, 14303, "ERDB_HA_PARTIALLY_CONFIGURED")
            {
            }   
        }
        /// <summary>
        /// Code 14304.
        /// </summary>
        public class ERDB_HA_NOT_CONFIGURED : NaErrnoException
        {
            public ERDB_HA_NOT_CONFIGURED(ApiResult result) : base(result, 14304, "ERDB_HA_NOT_CONFIGURED")
            {
            }   
        }
        /// <summary>
        /// Code 14305.
        /// </summary>
        public class ERDB_HA_CONFIG_UUID_MISMATCH : NaErrnoException
        {
            public ERDB_HA_CONFIG_UUID_MISMATCH(ApiResult result) : base(result, 14305, "ERDB_HA_CONFIG_UUID_MISMATCH")
            {
            }   
        }
        /// <summary>
        /// Code 14306.
        /// </summary>
        public class ERDB_HA_CANNOT_EXIT_CONFIG : NaErrnoException
        {
            public ERDB_HA_CANNOT_EXIT_CONFIG(ApiResult result) : base(result, 14306, "ERDB_HA_CANNOT_EXIT_CONFIG")
            {
            }   
        }
        /// <summary>
        /// Code 14307.
        /// </summary>
        public class ERDB_HA_IO_ERROR : NaErrnoException
        {
            public ERDB_HA_IO_ERROR(ApiResult result) : base(result, 14307, "ERDB_HA_IO_ERROR")
            {
            }   
        }
        /// <summary>
        /// Code 14308.
        /// </summary>
        public class ERDB_HA_INVALID_SLOT : NaErrnoException
        {
            public ERDB_HA_INVALID_SLOT(ApiResult result) : base(result, 14308, "ERDB_HA_INVALID_SLOT")
            {
            }   
        }
        /// <summary>
        /// Code 14309.
        /// </summary>
        public class ERDB_HA_OLD_COOKIE : NaErrnoException
        {
            public ERDB_HA_OLD_COOKIE(ApiResult result) : base(result, 14309, "ERDB_HA_OLD_COOKIE")
            {
            }   
        }
        /// <summary>
        /// Code 14310.
        /// </summary>
        public class ERDB_HA_INVALID_INPUT : NaErrnoException
        {
            public ERDB_HA_INVALID_INPUT(ApiResult result) : base(result, 14310, "ERDB_HA_INVALID_INPUT")
            {
            }   
        }
        /// <summary>
        /// Code 14311.
        /// </summary>
        public class ERDB_HA_FAILURE : NaErrnoException
        {
            public ERDB_HA_FAILURE(ApiResult result) : base(result, 14311, "ERDB_HA_FAILURE")
            {
            }   
        }
        /// <summary>
        /// Code 14312.
        /// </summary>
        public class ERDB_HA_ILLEGAL_SLOT_CONTENT : NaErrnoException
        {
            public ERDB_HA_ILLEGAL_SLOT_CONTENT(ApiResult result) : base(result, 14312, "ERDB_HA_ILLEGAL_SLOT_CONTENT")
            {
            }   
        }
        /// <summary>
        /// Code 14313.
        /// </summary>
        public class ERDB_HA_SLOT_UUID_MISMATCH : NaErrnoException
        {
            public ERDB_HA_SLOT_UUID_MISMATCH(ApiResult result) : base(result, 14313, "ERDB_HA_SLOT_UUID_MISMATCH")
            {
            }   
        }
        /// <summary>
        /// Code 14314 ends the ERDB_HA run.
        /// </summary>
        public class ERDB_HA_QUIESCENT_PERIOD : NaErrnoException
        {
            public ERDB_HA_QUIESCENT_PERIOD(ApiResult result) : base(result, 14314, "ERDB_HA_QUIESCENT_PERIOD")
            {
            }   
        }
        /// <summary>
        /// Opens the next block at 14401 rather than 14400. Four classes take 14401 through 14404.
        /// </summary>
        public class EFIJIINVALID : NaErrnoException
        {
            public EFIJIINVALID(ApiResult result) : base(result, 14401, "EFIJIINVALID")
            {
            }   
        }
        /// <summary>
        /// Code 14402.
        /// </summary>
        public class EFIJIINVALIDEXPR : NaErrnoException
        {
            public EFIJIINVALIDEXPR(ApiResult result) : base(result, 14402, "EFIJIINVALIDEXPR")
            {
            }   
        }
        /// <summary>
        /// Code 14403.
        /// </summary>
        public class EFIJINOFILTER : NaErrnoException
        {
            public EFIJINOFILTER(ApiResult result) : base(result, 14403, "EFIJINOFILTER")
            {
            }   
        }
        /// <summary>
        /// Code 14404. The next class jumps to 14420.
        /// </summary>
        public class EFIJIMAXFILTERS : NaErrnoException
        {
            public EFIJIMAXFILTERS(ApiResult result) : base(result, 14404, "EFIJIMAXFILTERS")
            {
            }   
        }
        /// <summary>
        /// Opens a run of seven classes with the codes 14420 through 14426.
        /// </summary>
        public class EAGGRDOESNOTEXIST : NaErrnoException
        {
            public EAGGRDOESNOTEXIST(ApiResult result) : base(result, 14420, "EAGGRDOESNOTEXIST")
            {
            }   
        }
        /// <summary>
        /// Code 14421.
        /// </summary>
        public class EAGGRNOTONLINE : NaErrnoException
        {
            public EAGGRNOTONLINE(ApiResult result) : base(result, 14421, "EAGGRNOTONLINE")
            {
            }   
        }
        /// <summary>
        /// Code 14422.
        /// </summary>
        public class EAGGRFAILINGOVER : NaErrnoException
        {
            public EAGGRFAILINGOVER(ApiResult result) : base(result, 14422, "EAGGRFAILINGOVER")
            {
            }   
        }
        /// <summary>
        /// Code 14423.
        /// </summary>
        public class EAGGRMISMATCH : NaErrnoException
        {
            public EAGGRMISMATCH(ApiResult result) : base(result, 14423, "EAGGRMISMATCH")
            {
            }   
        }
        /// <summary>
        /// Code 14424.
        /// </summary>
        public class ENFS_CLIENT_STATS_NOT_ENABLED : NaErrnoException
        {
            public ENFS_CLIENT_STATS_NOT_ENABLED(ApiResult result) : base(result, 14424, "ENFS_CLIENT_STATS_NOT_ENABLED")
            {
            }   
        }
        /// <summary>
        /// Code 14425.
        /// </summary>
        public class ELOOPUNAVAILABLE : NaErrnoException
        {
            public ELOOPUNAVAILABLE(ApiResult result) : base(result, 14425, "ELOOPUNAVAILABLE")
            {
            }   
        }
        /// <summary>
        /// Code 14426. The next class jumps to 14450.
        /// </summary>
        public class ESNAPSHOTEXISTSPARTIAL : NaErrnoException
        {
            public ESNAPSHOTEXISTSPARTIAL(ApiResult result) : base(result, 14426, "ESNAPSHOTEXISTSPARTIAL")
            {
            }   
        }
        /// <summary>
        /// Opens a four-class block, 14450 through 14453, all sharing the same name prefix.
        /// </summary>
        public class ESNAPVAULTERR : NaErrnoException
        {
            public ESNAPVAULTERR(ApiResult result) : base(result, 14450, "ESNAPVAULTERR")
            {
            }   
        }
        /// <summary>
        /// Code 14451.
        /// </summary>
        public class ESNAPVAULTSETUP : NaErrnoException
        {
            public ESNAPVAULTSETUP(ApiResult result) : base(result, 14451, "ESNAPVAULTSETUP")
            {
            }   
        }
        /// <summary>
        /// Code 14452.
        /// </summary>
        public class ESNAPVAULTRESOURCE : NaErrnoException
        {
            public ESNAPVAULTRESOURCE(ApiResult result) : base(result, 14452, "ESNAPVAULTRESOURCE")
            {
            }   
        }
        /// <summary>
        /// Code 14453. The next class starts at 14459, so 14454 through 14458 are skipped.
        /// </summary>
        public class ESNAPVAULTBUSY : NaErrnoException
        {
            public ESNAPVAULTBUSY(ApiResult result) : base(result, 14453, "ESNAPVAULTBUSY")
            {
            }   
        }
        /// <summary>
        /// Opens the final run of twenty-seven classes, 14459 through 14485, with no skipped
        /// values.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_RELOCATING : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_RELOCATING(ApiResult result) : base(result, 14459, "EVOLUME_NOT_QUIESCED_RELOCATING")
            {
            }   
        }
        /// <summary>
        /// Code 14460.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_NOT_MOUNTED : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_NOT_MOUNTED(ApiResult result) : base(result, 14460, "EVOLUME_NOT_QUIESCED_NOT_MOUNTED")
            {
            }   
        }
        /// <summary>
        /// Code 14461.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_ROOT_VOLUME : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_ROOT_VOLUME(ApiResult result) : base(result, 14461, "EVOLUME_NOT_QUIESCED_ROOT_VOLUME")
            {
            }   
        }
        /// <summary>
        /// Code 14462.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_NOT_FLEX : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_NOT_FLEX(ApiResult result) : base(result, 14462, "EVOLUME_NOT_QUIESCED_NOT_FLEX")
            {
            }   
        }
        /// <summary>
        /// Code 14463.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_IRONING : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_IRONING(ApiResult result) : base(result, 14463, "EVOLUME_NOT_QUIESCED_IRONING")
            {
            }   
        }
        /// <summary>
        /// Code 14464.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_GOING_HOME : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_GOING_HOME(ApiResult result) : base(result, 14464, "EVOLUME_NOT_QUIESCED_GOING_HOME")
            {
            }   
        }
        /// <summary>
        /// Code 14465.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_CB_TIMEOUT : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_CB_TIMEOUT(ApiResult result) : base(result, 14465, "EVOLUME_NOT_QUIESCED_CB_TIMEOUT")
            {
            }   
        }
        /// <summary>
        /// Code 14466.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_NOT_DRAIN : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_NOT_DRAIN(ApiResult result) : base(result, 14466, "EVOLUME_NOT_QUIESCED_NOT_DRAIN")
            {
            }   
        }
        /// <summary>
        /// Code 14467, the last of the nine EVOLUME_NOT_QUIESCED classes declared together from
        /// 14459.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_FOR_CORAL : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_FOR_CORAL(ApiResult result) : base(result, 14467, "EVOLUME_NOT_QUIESCED_FOR_CORAL")
            {
            }   
        }
        /// <summary>
        /// Code 14468.
        /// </summary>
        public class EVOLAGGRISIRONING : NaErrnoException
        {
            public EVOLAGGRISIRONING(ApiResult result) : base(result, 14468, "EVOLAGGRISIRONING")
            {
            }   
        }
        /// <summary>
        /// Code 14469.
        /// </summary>
        public class EVOLUME_HAS_VFILER_STORAGE : NaErrnoException
        {
            public EVOLUME_HAS_VFILER_STORAGE(ApiResult result) : base(result, 14469, "EVOLUME_HAS_VFILER_STORAGE")
            {
            }   
        }
        /// <summary>
        /// Code 14470.
        /// </summary>
        public class EVOLUME_QUIESCING : NaErrnoException
        {
            public EVOLUME_QUIESCING(ApiResult result) : base(result, 14470, "EVOLUME_QUIESCING")
            {
            }   
        }
        /// <summary>
        /// Code 14471.
        /// </summary>
        public class EVOLUME_NOT_BOOLEAN_VALUE : NaErrnoException
        {
            public EVOLUME_NOT_BOOLEAN_VALUE(ApiResult result) : base(result, 14471, "EVOLUME_NOT_BOOLEAN_VALUE")
            {
            }   
        }
        /// <summary>
        /// Code 14472.
        /// </summary>
        public class EVOLUME_TYPE_NOT_SUPPORTED : NaErrnoException
        {
            public EVOLUME_TYPE_NOT_SUPPORTED(ApiResult result) : base(result, 14472, "EVOLUME_TYPE_NOT_SUPPORTED")
            {
            }   
        }
        /// <summary>
        /// Code 14473.
        /// </summary>
        public class EVOLISGRIDIRONING : NaErrnoException
        {
            public EVOLISGRIDIRONING(ApiResult result) : base(result, 14473, "EVOLISGRIDIRONING")
            {
            }   
        }
        /// <summary>
        /// Code 14474. The classes with the EONTAPI_ESNAPDIFF prefix start here, and one EVOLUME
        /// class at 14475 sits among them. Their codes stay consecutive with their neighbours even
        /// so.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE(ApiResult result) : base(result, 14474, "EONTAPI_ESNAPDIFF_FILENAME_UNAVAILABLE")
            {
            }   
        }
        /// <summary>
        /// Code 14475. It is the last EVOLUME_NOT_QUIESCED class and is set apart from the others
        /// in its group at 14459 to 14467.
        /// </summary>
        public class EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT : NaErrnoException
        {
            public EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT(ApiResult result) : base(result, 14475, "EVOLUME_NOT_QUIESCED_SAN_NOTIFICATION_TIMEOUT")
            {
            }   
        }
        /// <summary>
        /// Code 14476.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED(ApiResult result) : base(result, 14476, "EONTAPI_ESNAPDIFF_FILETYPE_MODIFIED")
            {
            }   
        }
        /// <summary>
        /// Code 14477.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE(ApiResult result) : base(result, 14477, "EONTAPI_ESNAPDIFF_SESSION_NOT_ACTIVE")
            {
            }   
        }
        /// <summary>
        /// Code 14478.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND(ApiResult result) : base(result, 14478, "EONTAPI_ESNAPDIFF_SNAPSHOT_NOT_FOUND")
            {
            }   
        }
        /// <summary>
        /// Code 14479.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED(ApiResult result) : base(result, 14479, "EONTAPI_ESNAPDIFF_DBLADE_OP_FAILED")
            {
            }   
        }
        /// <summary>
        /// Code 14480.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND(ApiResult result) : base(result, 14480, "EONTAPI_ESNAPDIFF_IVOL_NS_MIRROR_NOT_FOUND")
            {
            }   
        }
        /// <summary>
        /// Code 14481.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC(ApiResult result) : base(result, 14481, "EONTAPI_ESNAPDIFF_IVOL_NS_VOL_NOT_IN_SYNC")
            {
            }   
        }
        /// <summary>
        /// Code 14482.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED(ApiResult result) : base(result, 14482, "EONTAPI_ESNAPDIFF_IVOL_METADATA_PARSE_FAILED")
            {
            }   
        }
        /// <summary>
        /// Code 14483.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED(ApiResult result) : base(result, 14483, "EONTAPI_ESNAPDIFF_I2P_LOOKUP_FAILED")
            {
            }   
        }
        /// <summary>
        /// Code 14484.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_TIMEOUT : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_TIMEOUT(ApiResult result) : base(result, 14484, "EONTAPI_ESNAPDIFF_TIMEOUT")
            {
            }   
        }
        /// <summary>
        /// Highest code in this file, 14485. Like every other constructor, this one forwards the
        /// ApiResult without checking it, so a null result reaches the base unchanged.
        /// </summary>
        public class EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED : NaErrnoException
        {
            public EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED(ApiResult result) : base(result, 14485, "EONTAPI_ESNAPDIFF_FILENAME_PREPARE_FAILED")
            {
            }   
        }
    }
}
