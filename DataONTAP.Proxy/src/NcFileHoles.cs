using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Management.Automation;
using System.Data.SqlClient;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.File;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NcFileHoles and Set-NcFileHoles, which list and punch sparse byte ranges in a
    /// file.
    /// </summary>
    public class NcFileHoles : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NcFileHoles(Runspace runspace) : base(runspace) 
        {
            // The noun is shared by both the Get and Set verbs, which is why one wrapper class
            // serves both cmdlets.
            this.cmdletNoun = "NcFileHoles";
        }

        /// <summary>
        /// Create the PowerShell object needed to execute the cmdlet Get-NcFileHoles.
        /// </summary>
        /// <returns>A new PowerShell object properly set up to execute the cmdlet.</returns> 
        /// <param name="Path">The path relative to the root of the SVM, for a SAN LUN, it would be /vol/volname/lunname.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="Offset">Only display holes after the given offset.</param>
        /// <param name="Length">Only display holes before the ending at Offset + Length.</param>
        /// <param name="Verbose">If set, cmdlets will run in verbose mode.</param>
        /// <param name="ErrorAction">How to respond to an error.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        public virtual PowerShell BuildGetCommand(
            string Path,
            string VserverContext = null,
            NcController[] Controller = null,
            string Offset = null,
            string Length = null,
            Nullable<Boolean> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Verbose is on unless the caller passes false explicitly.
            if (Verbose == null) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcFileHoles");
            // Path is always bound, because the cmdlet cannot pick a file without it; a null Path
            // is passed through as null.
            cmd.AddParameter("Path", Path);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Offset and Length are strings and are forwarded untouched, so any parsing or range
            // checking happens inside the cmdlet.
            if (Offset != null)
            {
                cmd.AddParameter("Offset", Offset);
            }
            if (Length != null)
            {
                cmd.AddParameter("Length", Length);
            }
            if (Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Invoke the Get-NcFileHoles cmdlet to Lists file holes. A hole is a sparse region of no allocated data inside a file that reads back as a sequence of zeroes. File holes are sequences of BYTES, not blocks.
        /// </summary>
        /// <param name="Path">The path relative to the root of the SVM, for a SAN LUN, it would be /vol/volname/lunname.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="Offset">Only display holes after the given offset.</param>
        /// <param name="Length">Only display holes before the ending at Offset + Length.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FileHoleInfo]</returns> 
        public virtual IEnumerable<FileHoleInfo> Get(
            string Path,
            string VserverContext = null,
            NcController[] Controller = null,
            string Offset = null,
            string Length = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Verbose and ErrorAction are not exposed here, so they fall back to the defaults set
            // in BuildGetCommand.
            PowerShell cmd = this.BuildGetCommand(
                Path: Path,
                VserverContext: VserverContext,
                Controller: Controller,
                Offset: Offset,
                Length: Length,
                ZapiRetryCount: ZapiRetryCount);

            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FileHoleInfo>(result);
        }

        /// <summary>
        /// Create the PowerShell object needed to execute the cmdlet Set-NcFileHoles.
        /// </summary>
        /// <returns>A new PowerShell object properly set up to execute the cmdlet.</returns> 
        /// <param name="Path">The path relative to the root of the SVM, for a SAN LUN, it would be /vol/volname/lunname.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="HoleStart">The offset in bytes where the hole will be created.</param>
        /// <param name="HoleSize">The size of the hole to punch.</param>
        /// <param name="Holes">The ranges of bytes, to create holes at.</param>
        /// <param name="Verbose">If set, cmdlets will run in verbose mode.</param>
        /// <param name="ErrorAction">How to respond to an error.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        public virtual PowerShell BuildSetCommand(
            string Path,
            string VserverContext = null,
            NcController[] Controller = null,
            String[] HoleStart = null,
            String[] HoleSize = null,
            HoleRangeInfo[] Holes = null,
            Nullable<Boolean> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Verbose is on unless the caller passes false explicitly.
            if (Verbose == null) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcFileHoles");
            cmd.AddParameter("Path", Path);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // HoleStart and HoleSize are one way to describe the ranges and Holes is the other;
            // both are forwarded if both are set, and the cmdlet decides how to treat that.
            if (HoleStart != null)
            {
                cmd.AddParameter("HoleStart", HoleStart);
            }
            if (HoleSize != null)
            {
                cmd.AddParameter("HoleSize", HoleSize);
            }
            if (Holes != null)
            {
                cmd.AddParameter("Holes", Holes);
            }
            if (Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false because punching holes changes file data and would
            // otherwise prompt for confirmation, which a runspace without a host cannot answer.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Invoke the Set-NcFileHoles cmdlet to Lists file holes. A hole is a sparse region of no allocated data inside a file that reads back as a sequence of zeroes. File holes are sequences of BYTES, not blocks.
        /// </summary>
        /// <param name="Path">The path relative to the root of the SVM, for a SAN LUN, it would be /vol/volname/lunname.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="Holes">The ranges of bytes, to create holes at.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FileHoleInfo]</returns> 
        public virtual IEnumerable<FileHoleInfo> Set(
            string Path,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            HoleRangeInfo[] Holes,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Only the Holes form is used here; HoleStart and HoleSize stay null, so they are
            // never bound.
            PowerShell cmd = this.BuildSetCommand(
                Path: Path,
                VserverContext: VserverContext,
                Controller: Controller,
                Holes: Holes,
                ZapiRetryCount: ZapiRetryCount);

            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FileHoleInfo>(result);
        }

        /// <summary>
        /// Invoke the Set-NcFileHoles cmdlet to Lists file holes. A hole is a sparse region of no allocated data inside a file that reads back as a sequence of zeroes. File holes are sequences of BYTES, not blocks.
        /// </summary>
        /// <param name="Path">The path relative to the root of the SVM, for a SAN LUN, it would be /vol/volname/lunname.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="HoleStart">The offset in bytes where the hole will be created.</param>
        /// <param name="HoleSize">The size of the hole to punch.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FileHoleInfo]</returns> 
        public virtual IEnumerable<FileHoleInfo> Set_ByString(
            string Path,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            String[] HoleStart,
            String[] HoleSize,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Only the parallel-array form is used here; with these the cmdlet pairs each start
            // offset with a size to describe one hole.
            PowerShell cmd = this.BuildSetCommand(
                Path: Path,
                VserverContext: VserverContext,
                Controller: Controller,
                HoleStart: HoleStart,
                HoleSize: HoleSize,
                ZapiRetryCount: ZapiRetryCount);

            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FileHoleInfo>(result);
        }
    }
}
