/*
 * Wraps the Close-NcCifsSession and Get-NcCifsSession PowerShell cmdlets so C# callers can run
 * them. Each Build method creates a PowerShell object bound to the instance's runspace, adds the
 * cmdlet name, and adds only the parameters that were given, so anything left null falls back to
 * the cmdlet's own defaults. Close and the three Get variants each call one Build method with a
 * fixed mix of arguments and run the result through the base Invoke. The Get variants then hand
 * the returned PSObjects to InterpretPowerShellResults to get CifsSession items.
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
    /// Holds no fields of its own. Every public method is virtual, so a subclass can override the
    /// building step or the running step separately.
    /// </summary>
    public class NcCifsSession : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base constructor and records the cmdlet noun in the base
        /// field cmdletNoun. The Build methods later attach this.runspace to each command they
        /// create.
        /// </summary>
        public NcCifsSession(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsSession";
        }
        /// <summary>
        /// <para>Returns the PowerShell object for this command.</para>
        /// </summary>
        public virtual PowerShell BuildCloseCommand(string Node, long? SessionId = null, long? ConnectionId = null, string LifAddress = null, string Address = null, string AuthMechanism = null, string WindowsUser = null, string UnixUser = null, string ProtocolVersion = null, string ContinuouslyAvailable = null, bool? IsSessionSigned = null, string SmbEncryptionStatus = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // Verbose defaults to true, and an explicit null is also turned into true. So the
            // Verbose switch is added unless the caller passes false. Close and the Get wrappers
            // pass null, so they always request verbose output.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // A fresh PowerShell object is made on each call. Assigning the shared runspace makes
            // the command run there rather than in a new default runspace.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Close-NcCifsSession");
            // Node has no null check, so it is always sent, even as null. Every parameter below is
            // sent only when it has a value.
            cmd.AddParameter("Node", Node);
            if (SessionId != null)
            {
                cmd.AddParameter("SessionId", SessionId);
            }
            if (ConnectionId != null)
            {
                cmd.AddParameter("ConnectionId", ConnectionId);
            }
            if (LifAddress != null)
            {
                cmd.AddParameter("LifAddress", LifAddress);
            }
            if (Address != null)
            {
                cmd.AddParameter("Address", Address);
            }
            if (AuthMechanism != null)
            {
                cmd.AddParameter("AuthMechanism", AuthMechanism);
            }
            if (WindowsUser != null)
            {
                cmd.AddParameter("WindowsUser", WindowsUser);
            }
            if (UnixUser != null)
            {
                cmd.AddParameter("UnixUser", UnixUser);
            }
            if (ProtocolVersion != null)
            {
                cmd.AddParameter("ProtocolVersion", ProtocolVersion);
            }
            if (ContinuouslyAvailable != null)
            {
                cmd.AddParameter("ContinuouslyAvailable", ContinuouslyAvailable);
            }
            // IsSessionSigned is sent as a boolean value rather than as a switch. This means an
            // explicit false reaches the cmdlet too, while null leaves it out.
            if (IsSessionSigned != null)
            {
                cmd.AddParameter("IsSessionSigned", IsSessionSigned);
            }
            if (SmbEncryptionStatus != null)
            {
                cmd.AddParameter("SmbEncryptionStatus", SmbEncryptionStatus);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // Added as a bare switch with no value. With the default true traced above, a caller
            // passing Verbose = false is the only way to omit it.
            if (Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            // Left out when null, which is what the wrappers pass. The cmdlet then keeps
            // PowerShell's usual error preference.
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is added unconditionally as false. In PowerShell this declines any
            // confirmation prompt, so the close can run without interaction.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        public virtual void Close(string Node, long? SessionId = null, long? ConnectionId = null, string LifAddress = null, string Address = null, string AuthMechanism = null, string WindowsUser = null, string UnixUser = null, string ProtocolVersion = null, string ContinuouslyAvailable = null, bool? IsSessionSigned = null, string SmbEncryptionStatus = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Passes null for Verbose, which the builder turns into true, and null for
            // ErrorAction. The collection returned by Invoke is ignored because closing gives the
            // caller nothing back.
            PowerShell cmd = BuildCloseCommand(Node, SessionId, ConnectionId, LifAddress, Address, AuthMechanism, WindowsUser, UnixUser, ProtocolVersion, ContinuouslyAvailable, IsSessionSigned, SmbEncryptionStatus, VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
            return;
        }

        /// <summary>
        /// <para>Returns the PowerShell object for this command.</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] SessionId = null, string[] Node = null, string[] Vserver = null, string[] ConnectionId = null, bool? Template = null, CifsSession Query = null, CifsSession Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NcCifsSession");
            if (SessionId != null)
            {
                cmd.AddParameter("SessionId", SessionId);
            }
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (ConnectionId != null)
            {
                cmd.AddParameter("ConnectionId", ConnectionId);
            }
            // Template is a switch: only true adds it, while false and null both leave it out.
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

        public virtual IEnumerable<CifsSession> Get(string[] SessionId = null, string[] Node = null, string[] Vserver = null, string[] ConnectionId = null, CifsSession Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Passes null for Template and Query, so the lookup is driven by the identifier arrays
            // and Attributes. For example, SessionId = {"7"} with everything else null sends only
            // SessionId and Verbose.
            PowerShell cmd = BuildGetCommand(SessionId, Node, Vserver, ConnectionId, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<CifsSession>(results);

        }

        public virtual IEnumerable<CifsSession> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Sets Template to true and leaves every filter null, so the command carries only
            // Template, Verbose and whichever of VserverContext, Controller and ZapiRetryCount
            // were given.
            PowerShell cmd = BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<CifsSession>(results);

        }

        public virtual IEnumerable<CifsSession> Get_ByQuery(CifsSession Query, CifsSession Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Leaves the identifier arrays and Template null, so Query together with Attributes is
            // what shapes the result.
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<CifsSession>(results);

        }

    }
}
