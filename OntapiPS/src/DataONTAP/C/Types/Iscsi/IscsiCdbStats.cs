using System.Xml.Serialization;
namespace DataONTAP.C.Types.Iscsi {
    ///<summary>
    ///      Statistics on the CDBs at the iSCSI protocol layer.
    ///      The following parameters control which parts of this ZAPI are returned.
    ///      <br> 
    ///      <b> controller-name </b> : ID of the controller.
    ///      </br>
    ///      </summary>
    [XmlRoot("iscsi-cdb-stats")]
    public class IscsiCdbStats : GaldaLor.Ontapi.NaSerializable
    {
        ///<summary>
        ///     An IscsiCdbStatsInfo object containing
        ///     information about the CDBs at the iSCSI
        ///     protocol layer.
        ///     Available attributes:- <ul>
        ///      <li><b>data_in_blocks</b>: Number of 512-byte blocks received as data for
        ///      incoming SCSI commands.
        ///      <li><b>data_out_blocks</b>: Number of 512-byte blocks sent as data for
        ///      outgoing SCSI commands.
        ///      <li><b>error_status</b>: Total number of SCSI commands that resulted in one
        ///      or more errors.  Commands are classified as being in error if
        ///      a non-zero count in the sense data is non-zero or if there
        ///      was any other transport error that caused some work to be
        ///      thrown away.
        ///      <li><b>success_status</b>: Total number of SCSI commands that resulted in
        ///      error-free completion.
        ///      <li><b>total</b>: Total number of SCSI commands received since boot.
        ///      </ul>        /// </summary>
        public override string ToString() {
            // Returns an empty string when Info has not been set.
            return Info == null ? string.Empty : Info.ToString();
        }
        /// <summary>
        /// Info has no Required mark and may be null.
        /// </summary>
        [XmlElement("iscsi-cdb-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiCdbStatsInfo Info {
                get ;
                set ;
        }
    
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
