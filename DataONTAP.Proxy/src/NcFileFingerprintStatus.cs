using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.IO.Ports;
using System.Management.Automation;
using System.Data.SqlClient;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.File;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the Get-NcFileFingerprintStatus cmdlet so callers can run it against a shared runspace
    /// and get back typed FingerprintStatusInfo objects instead of raw PowerShell output.
    /// </summary>
    public class NcFileFingerprintStatus : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NcFileFingerprintStatus(Runspace runspace) : base(runspace) 
        {
            // The noun is kept on the base class so shared ProxyCmdlet code can tell which cmdlet
            // family this wrapper drives.
            this.cmdletNoun = "NcFileFingerprintStatus";
        }

        /// <summary>
        /// Create the PowerShell object needed to execute the cmdlet Get-NcFileFingerprintStatus.
        /// </summary>
        /// <returns>A new PowerShell object properly set up to execute the cmdlet.</returns> 
        /// <param name="SessionId">Session ID from the FILER_SESSION system variable.</param>
        /// <param name="Vserver">Vserver that owns the volume entity.</param>
        /// <param name="Volume">Volume that owns the entity.</param>
        /// <param name="File">Possible path name of the file to search.</param>
        /// <param name="Template">Indicates whether to return an attribute template instead of actual attributes.</param>
        /// <param name="Query">Specifies strict attributes that needs to be matched in order to return the attributes.</param>
        /// <param name="Attributes">Specifies attributes that needs to be set for an entity.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="Verbose">If set, cmdlets will run in verbose mode.</param>
        /// <param name="ErrorAction">How to respond to an error.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        public virtual PowerShell BuildGetCommand(
            Nullable<Int64> SessionId = null,
            string Vserver = null,
            string Volume = null,
            string File = null,
            Nullable<Boolean> Template = null,
            FingerprintStatusInfo Query = null,
            FingerprintStatusInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            Nullable<Boolean> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Verbose is on unless the caller passes false explicitly, so every command built here
            // runs with -Verbose by default.
            if (Verbose == null) Verbose = true;
            // Each call builds a fresh PowerShell object, so commands never share parameter state
            // with one another.
            var cmd = PowerShell.Create();
            // Binding to the shared runspace lets the command see session state such as the
            // current controller connection, which is why SessionId and Controller can both stay
            // null.
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcFileFingerprintStatus");
            // Every optional parameter is added only when set, so the cmdlet's own defaults apply
            // to anything left null rather than an explicit null being bound.
            if (SessionId != null)
            {
                cmd.AddParameter("SessionId", SessionId);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (Volume != null)
            {
                cmd.AddParameter("Volume", Volume);
            }
            if (File != null)
            {
                cmd.AddParameter("File", File);
            }
            // Template is a switch, so it is added with no value and only when it is exactly true;
            // null and false both leave it off.
            if (Template == true)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Verbose is passed as a bare switch, so setting Verbose to false omits it rather than
            // passing -Verbose:$false.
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
        /// Invoke the Get-NcFileFingerprintStatus cmdlet to Retrieve file fingerprint status on volume and vserver granularity.
        /// </summary>
        /// <param name="SessionId">Session ID from the FILER_SESSION system variable.</param>
        /// <param name="File">Possible path name of the file to search.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FingerprintStatusInfo]</returns> 
        public virtual IEnumerable<FingerprintStatusInfo> Get(
            Nullable<Int64> SessionId,
            string File = null,
            string VserverContext = null,
            NcController[] Controller = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Only the session and file selectors are forwarded; Vserver, Volume, Query and
            // Template are left null and therefore never reach the cmdlet.
            PowerShell cmd = this.BuildGetCommand(
                SessionId: SessionId,
                File: File,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);

            // Invoke runs the command on the runspace, and InterpretPowerShellResults converts the
            // output into the typed sequence.
            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FingerprintStatusInfo>(result);
        }

        /// <summary>Invoke the Get-NcFileFingerprintStatus cmdlet to Retrieve file fingerprint status on volume and vserver granularity.</summary>
        /// <param name="Vserver">Vserver that owns the volume entity.</param>
        /// <param name="Volume">Volume that owns the entity.</param>
        /// <param name="File">Possible path name of the file to search.</param>
        /// <param name="Attributes">Properties that need to be set on the match object.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FingerprintStatusInfo]</returns> 
        public virtual IEnumerable<FingerprintStatusInfo> Get_ByName(string Vserver, string Volume, string File = null, FingerprintStatusInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, Nullable<Int32> ZapiRetryCount = null)
        {
            // The by-name lookup always sends Vserver and Volume, even when null, because
            // BuildGetCommand skips them only when they are null.
            PowerShell cmd = this.BuildGetCommand(Vserver: Vserver, Volume: Volume, File: File, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FingerprintStatusInfo>(result);
        }

        /// <summary>
        /// Invoke the Get-NcFileFingerprintStatus cmdlet to Retrieve file fingerprint status on volume and vserver granularity.
        /// </summary>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FingerprintStatusInfo]</returns> 
        public virtual IEnumerable<FingerprintStatusInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, Nullable<Int32> ZapiRetryCount = null)
        {
            // Template mode asks the cmdlet for an empty attribute object that callers can fill in
            // and pass back as Query or Attributes.
            PowerShell cmd = this.BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FingerprintStatusInfo>(result);
        }

        /// <summary>
        /// Invoke the Get-NcFileFingerprintStatus cmdlet to Retrieve file fingerprint status on volume and vserver granularity.
        /// </summary>
        /// <param name="Query">Properties that need to be set on the match object.</param>
        /// <param name="Attributes">Properties that need to be set on the match object.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.FingerprintStatusInfo]</returns> 
        public virtual IEnumerable<FingerprintStatusInfo> Get_ByQuery(FingerprintStatusInfo Query, FingerprintStatusInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, Nullable<Int32> ZapiRetryCount = null)
        {
            // Query is passed through as given; a null Query drops the parameter, and the call
            // then behaves like an unfiltered Get.
            PowerShell cmd = this.BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<FingerprintStatusInfo>(result);
        }
    }
}
