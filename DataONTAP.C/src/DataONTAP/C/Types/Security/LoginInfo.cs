using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Security
{
    /// <summary>
    /// Login Data structure.
    /// This type is used to represent the complete information about
    /// a login as reported by Data ONTAP.
    /// </summary>
    public class LoginInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// User last login time.
        /// </summary>
        public long LastLoginTime { get; set; }

        /// <summary>
        /// User last login time.  Ex: Tue Dec 1 14:49:57 EST 2015
        /// </summary>
        public Nullable<global::System.DateTime> LastLoginTimeDT { get; set; }

        /// <summary>
        /// Last login role change time.
        /// </summary>
        public bool LastRoleChange { get; set; }

        /// <summary>
        /// Last unsuccessful attempts at login.
        /// </summary>
        public Nullable<long> LastUnsuccessfulAttempts { get; set; }
    }
}
