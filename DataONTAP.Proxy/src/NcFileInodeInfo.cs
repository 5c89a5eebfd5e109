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
    /// Wraps Get-NcFileInodeInfo so inode details come back as typed InodeInfo objects.
    /// </summary>
    public class NcFileInodeInfo : ProxyCmdlet
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NcFileInodeInfo(Runspace runspace) : base(runspace) 
        {
            // The base class uses the noun to identify the cmdlet family this wrapper drives.
            this.cmdletNoun = "NcFileInodeInfo";
        }

        /// <summary>
        /// Create the PowerShell object needed to execute the cmdlet Get-NcFileInodeInfo.
        /// </summary>
        /// <returns>A new PowerShell object properly set up to execute the cmdlet.</returns> 
        /// <param name="Template">Indicates whether to return an attribute template instead of actual attributes.</param>
        /// <param name="Query">Specifies strict attributes that needs to be matched in order to return the attributes.</param>
        /// <param name="Attributes">Specifies attributes that needs to be set for an entity.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="InodeNumber">Inode number.</param>
        /// <param name="Volume">Volume on which inode number is present.</param>
        /// <param name="DSID">Dataset reference id.</param>
        /// <param name="Verbose">If set, cmdlets will run in verbose mode.</param>
        /// <param name="ErrorAction">How to respond to an error.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        public virtual PowerShell BuildGetCommand(
            Nullable<Boolean> Template = null,
            InodeInfo Query = null,
            InodeInfo Attributes = null,
            string VserverContext = null,
            NcController[] Controller = null,
            Nullable<Int32> InodeNumber = null,
            string Volume = null,
            Nullable<Int64> DSID = null,
            Nullable<Boolean> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // Verbose is on unless the caller passes false explicitly.
            if (Verbose == null) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcFileInodeInfo");
            // Template is a switch, so it is added with no value and only when it is exactly true.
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
            // InodeNumber, Volume and DSID are each bound only when supplied, so the cmdlet sees
            // just the selectors the caller picked.
            if (InodeNumber != null)
            {
                cmd.AddParameter("InodeNumber", InodeNumber);
            }
            if (Volume != null)
            {
                cmd.AddParameter("Volume", Volume);
            }
            if (DSID != null)
            {
                cmd.AddParameter("DSID", DSID);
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
        /// Invoke the Get-NcFileInodeInfo cmdlet to Retrieves the information about the given inode.
        /// </summary>
        /// <param name="Attributes">Properties that need to be set on the match object.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="InodeNumber">Inode number.</param>
        /// <param name="Volume">Volume on which inode number is present.</param>
        /// <param name="DSID">Dataset reference id.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.InodeInfo]</returns> 
        public virtual IEnumerable<InodeInfo> Get(
            [Optional] InodeInfo Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            Int32 InodeNumber,
            string Volume = null,
            Nullable<Int64> DSID = null,
            Nullable<Int32> ZapiRetryCount = null)
        {
            // InodeNumber is a non-nullable Int32 here, so the direct lookup always sends it, 0
            // included.
            PowerShell cmd = this.BuildGetCommand(
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                InodeNumber: InodeNumber,
                Volume: Volume,
                DSID: DSID,
                ZapiRetryCount: ZapiRetryCount);

            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<InodeInfo>(result);
        }

        /// <summary>
        /// Invoke the Get-NcFileInodeInfo cmdlet to Retrieves the information about the given inode.
        /// </summary>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.InodeInfo]</returns> 
        public virtual IEnumerable<InodeInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, Nullable<Int32> ZapiRetryCount = null)
        {
            // Template mode returns an empty InodeInfo that can be filled in and used as a Query.
            PowerShell cmd = this.BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<InodeInfo>(result);
        }

        /// <summary>
        /// Invoke the Get-NcFileInodeInfo cmdlet to Retrieves the information about the given inode.
        /// </summary>
        /// <param name="Query">Properties that need to be set on the match object.</param>
        /// <param name="Attributes">Properties that need to be set on the match object.</param>
        /// <param name="VserverContext">Vserver context for the ZAPI command. It can be admin Vserver or data Vserver or node scope.</param>
        /// <param name="Controller">Filer to connect to.</param>
        /// <param name="ZapiRetryCount">Number of times to retry a ZAPI, default is zero (0) retries.</param>
        /// <returns>System.Collections.Generic.IEnumerable`1[DataONTAP.C.Types.File.InodeInfo]</returns> 
        public virtual IEnumerable<InodeInfo> Get_ByQuery(InodeInfo Query, InodeInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, Nullable<Int32> ZapiRetryCount = null)
        {
            // A null Query drops the parameter, and the call then becomes an unfiltered Get.
            PowerShell cmd = this.BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var result = this.Invoke(cmd);
            return InterpretPowerShellResults<InodeInfo>(result);
        }
    }
}
