using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    /// <summary>
    /// PingHostResult Data structure.
    /// This type is used to represent pinghost information.
    /// </summary>
    public class PingHostResult
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Destination hostname
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// Ping success or failure indicator
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Name of the node where ping test ran
        /// </summary>
        public string Node { get; set; }

        /// <summary>
        /// Vserver name of the interface
        /// </summary>
        public string InterfaceOwner { get; set; }

        /// <summary>
        /// Name of network interface with which ping test was performed
        /// </summary>
        public string Interface { get; set; }
    }


}
