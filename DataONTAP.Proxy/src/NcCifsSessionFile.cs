/*
 * Wraps the Close-NcCifsSessionFile and Get-NcCifsSessionFile cmdlets for C# callers. The Build
 * methods assemble a PowerShell command on the instance's runspace, adding each optional parameter
 * only when it has a value. Close, Get, Get_Template and Get_ByQuery call those builders with
 * fixed values for Template, Query, Verbose and ErrorAction, then run the command through the base
 * Invoke. The Get variants convert the output to CifsSessionFile items with
 * InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Has no fields of its own, and its virtual methods let a subclass change how commands are
    /// built or run.
    /// </summary>
    public class NcCifsSessionFile : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to the base class and sets the shared cmdletNoun field. The builders
        /// read this.runspace when they create commands.
        /// </summary>
        public NcCifsSessionFile(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsSessionFile";
        }
        /// <summary>
        /// <para>Returns the PowerShell object for this command.</para>
        /// </summary>
        public virtual PowerShell BuildCloseCommand(string Node, long? FileId = null, long? ConnectionId = null, long? SessionId = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, matching the default. So only an explicit false keeps
            // the Verbose switch off.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Close-NcCifsSessionFile");
            // Node is always added, even when null. FileId, ConnectionId and SessionId are
            // nullable longs, and each is sent only when it has a value, so a close can name any
            // subset of them.
            cmd.AddParameter("Node", Node);
            if (FileId != null)
            {
                cmd.AddParameter("FileId", FileId);
            }
            if (ConnectionId != null)
            {
                cmd.AddParameter("ConnectionId", ConnectionId);
            }
            if (SessionId != null)
            {
                cmd.AddParameter("SessionId", SessionId);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Always adds Confirm as false so PowerShell does not ask for confirmation before
            // closing the file.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual void Close(string Node, long? FileId = null, long? ConnectionId = null, long? SessionId = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Passes null for Verbose and ErrorAction, which yields a verbose command with default
            // error handling. Whatever Invoke returns is discarded.
            PowerShell cmd = BuildCloseCommand(Node, FileId, ConnectionId, SessionId, VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
            return;
        }

        /// <summary>
        /// <para>Returns the PowerShell object for this command.</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] FileId = null, string[] SessionId = null, string[] ConnectionId = null, string[] Node = null, string[] Vserver = null, bool? Template = null, CifsSessionFile Query = null, CifsSessionFile Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NcCifsSessionFile");
            if (FileId != null)
            {
                cmd.AddParameter("FileId", FileId);
            }
            if (SessionId != null)
            {
                cmd.AddParameter("SessionId", SessionId);
            }
            if (ConnectionId != null)
            {
                cmd.AddParameter("ConnectionId", ConnectionId);
            }
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            // Only true adds the Template switch. False behaves the same as null.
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

        public virtual IEnumerable<CifsSessionFile> Get(string[] FileId = null, string[] SessionId = null, string[] ConnectionId = null, string[] Node = null, string[] Vserver = null, CifsSessionFile Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Forwards the five identifier arrays and Attributes, with Template and Query both
            // null. For example, Node = {"n1"} and FileId = {"3"} send just those two plus
            // Verbose.
            PowerShell cmd = BuildGetCommand(FileId, SessionId, ConnectionId, Node, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<CifsSessionFile>(results);

        }

        public virtual IEnumerable<CifsSessionFile> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Sets Template to true with no filters, so the output is whatever the cmdlet returns
            // for its template form, converted like any other Get result.
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<CifsSessionFile>(results);

        }

        public virtual IEnumerable<CifsSessionFile> Get_ByQuery(CifsSessionFile Query, CifsSessionFile Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Sends Query and, if given, Attributes. No identifier arrays and no Template switch
            // are set.
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<CifsSessionFile>(results);

        }

    }
}
