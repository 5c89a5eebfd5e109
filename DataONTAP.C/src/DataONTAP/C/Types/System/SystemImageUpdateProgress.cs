using System;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.System
{
    /// <summary>
    /// System ImageUpdate Progress Data structure.
    /// This type is used to represent the progress about the
    /// ongoing software update on the storage system.
    /// </summary>
    public class SystemImageUpdateProgress
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// last-message
        /// </summary>
        public string LastMessage { get; set; }

        /// <summary>
        /// run-status
        /// </summary>
        public string RunStatus { get; set; }

        /// <summary>
        /// exit-status
        /// </summary>
        public string ExitStatus { get; set; }

        /// <summary>
        /// exit-message
        /// </summary>
        public string ExitMessage { get; set; }

        /// <summary>
        /// phase
        /// </summary>
        public string Phase { get; set; }
    }
}
