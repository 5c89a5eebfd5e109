using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Lun
{
    /// <summary>
    /// LunSerialNumberInfo Data structure.
    /// </summary>
    public class LunSerialNumberInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }
        
        /// <summary>
        /// LUN path name
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Associated Vserver name
        /// </summary>
        public string Vserver { get; set; }

        /// <summary>
        /// LUN Serial number
        /// </summary>
        public string SerialNumber { get; set; }
    }
}
