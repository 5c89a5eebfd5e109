/*
 * Holds the outcome of starting a job: the controller, an optional error code and message, the job
 * id and vserver, and a status string, all as plain settable properties.
 */
using System;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets
{
    public class JobStartResult
    {
        public NcController NcController
        {
            get;
            set;
        }

        public Int64? ErrorCode
        {
            get;
            set;
        }

        public string ErrorMessage
        {
            get;
            set;
        }

        public decimal? JobId
        {
            get;
            set;
        }

        public string JobVserver
        {
            get;
            set;
        }

        public string Status
        {
            get;
            set;
        }
    }
}
