/*
 * Carries the result of a table modify call: optional 64-bit success and failure counts, untyped
 * lists of items that succeeded or failed, and the controller.
 */
using System;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets
{
    public class TableModifyResult
    {
        public NcController NcController
        {
            get;
            set;
        }

        public Int64? SuccessCount
        {
            get;
            set;
        }

        public Int64? FailureCount
        {
            get;
            set;
        }

        public object[] SuccessList
        {
            get;
            set;
        }

        public object[] FailureList
        {
            get;
            set;
        }
    }
}
