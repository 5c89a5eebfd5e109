/*
 * Wraps the host iSCSI target cmdlets Connect-NaHostIscsiTarget, Disconnect-NaHostIscsiTarget and
 * Get-NaHostIscsiTarget as typed C# methods that run in a PowerShell runspace supplied at
 * construction. Each operation has two steps: a virtual Build*Command method turns optional
 * arguments into a PowerShell pipeline, and a public method runs that pipeline through the
 * inherited Invoke. Each Connect variant packs its switches into its own flags enum and unpacks
 * them into nullable bools for the shared builder. Connect and Get results go through
 * InterpretPowerShellResults as session or target info objects, while Disconnect returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    public class NaHostIscsiTarget : ProxyCmdlet
    {
        public NaHostIscsiTarget(Runspace runspace)
            : base(runspace)
        {
            // Connect, Disconnect and Get-NaHostIscsiTarget all take this noun after their verb.
            this.cmdletNoun = "NaHostIscsiTarget";
        }

        /// <summary>
        /// Bit flags for Connect; combine them with | so that, for example, Persistent |
        /// EnableMultipath is 0x9.
        /// </summary>
        public enum ConnectAttributes : int
        {
            NoSwitches = 0,
            Persistent = 0x1,
            HeaderDigest = 0x2,
            DataDigest = 0x4,
            EnableMultipath = 0x8
        }

        #region Supporting Code
        /// <summary>
        /// Adds a parameter only when its argument is non-null or true, so the cmdlet's own
        /// defaults apply to everything left out; TargetName is added unconditionally, even when
        /// null.
        /// </summary>
        public virtual PowerShell BuildConnectCommand(string TargetName, [Optional] string TargetIp, [Optional] UInt16? TargetPort, [Optional] string InitiatorIp, [Optional] bool? Persistent, [Optional] PSCredential Credential, [Optional] bool? MutualChap, [Optional] bool? HeaderDigest, [Optional] bool? DataDigest, [Optional] bool? EnableMultipath, [Optional] bool? RadiusGenerate, [Optional] bool? RadiusVerify, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) 
        {
            // Leaving Verbose null means verbose output is on; only an explicit false turns it
            // off.
            if (Verbose == null) { Verbose = true; };
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Connect-NaHostIscsiTarget");
            invoker.AddParameter("TargetName", TargetName);
            if (TargetIp != null) { invoker.AddParameter("TargetIp", TargetIp); }
            if (TargetPort.HasValue) { invoker.AddParameter("TargetPort", TargetPort); }
            if (InitiatorIp != null) { invoker.AddParameter("InitiatorIp", InitiatorIp); }
            // Comparing a bool? to true treats null and false alike, so either one leaves the
            // switch off rather than passing it as false.
            if (Persistent == true) { invoker.AddParameter("Persistent"); }
            if (Credential != null) { invoker.AddParameter("Credential", Credential); }
            if (MutualChap == true) { invoker.AddParameter("MutualChap"); }
            if (HeaderDigest == true) { invoker.AddParameter("HeaderDigest"); }
            if (DataDigest == true) { invoker.AddParameter("DataDigest"); }
            if (EnableMultipath == true) { invoker.AddParameter("EnableMultipath"); }
            if (RadiusGenerate == true) { invoker.AddParameter("RadiusGenerate"); }
            if (RadiusVerify == true) { invoker.AddParameter("RadiusVerify"); }
            if (Verbose == true) { invoker.AddParameter("Verbose"); }
            if (ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always false so the cmdlet never stops for an interactive prompt in this
            // hosted runspace.
            invoker.AddParameter("Confirm", false);
            return invoker;
        }

        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Connect(string TargetName, [Optional] string TargetIp, [Optional] UInt16? TargetPort, [Optional] string InitiatorIp, [Optional] ConnectAttributes commandSwitches) 
        {
            // Each flag becomes true or false by masking, and switches this enum lacks
            // (Credential, MutualChap, RadiusGenerate, RadiusVerify) are passed as null; e.g.
            // Persistent | DataDigest = 0x5 gives Persistent true, HeaderDigest false, DataDigest
            // true, EnableMultipath false. Passing null for Verbose and ErrorAction turns verbose
            // on and omits ErrorAction.
            PowerShell invoker = this.BuildConnectCommand(TargetName, TargetIp, TargetPort, InitiatorIp, (commandSwitches & ConnectAttributes.Persistent) != 0, null, null, (commandSwitches & ConnectAttributes.HeaderDigest) != 0, (commandSwitches & ConnectAttributes.DataDigest) != 0, (commandSwitches & ConnectAttributes.EnableMultipath) != 0, null, null, null, null);
            Collection<PSObject> output = this.Invoke(invoker);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }

        /// <summary>
        /// The same switch names carry different bits here than in ConnectAttributes (HeaderDigest
        /// is 0x4 here, 0x2 there), so the enums cannot be cast into one another.
        /// </summary>
        public enum Connect_chapcredentialAttributes : int
        {
            NoSwitches = 0,
            Persistent = 0x1,
            MutualChap = 0x2,
            HeaderDigest = 0x4,
            DataDigest = 0x8,
            EnableMultipath = 0x10,
            RadiusVerify = 0x20
        }
        
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Connect_chapcredential(string TargetName, [Optional] string TargetIp, [Optional] UInt16? TargetPort, [Optional] string InitiatorIp, [Optional] PSCredential Credential, [Optional] Connect_chapcredentialAttributes commandSwitches) 
        {
            // RadiusGenerate is not in this enum and is passed as null, so it is never sent on
            // this path.
            PowerShell invoker = this.BuildConnectCommand(TargetName, TargetIp, TargetPort, InitiatorIp, (commandSwitches & Connect_chapcredentialAttributes.Persistent) != 0, Credential, (commandSwitches & Connect_chapcredentialAttributes.MutualChap) != 0, (commandSwitches & Connect_chapcredentialAttributes.HeaderDigest) != 0, (commandSwitches & Connect_chapcredentialAttributes.DataDigest) != 0, (commandSwitches & Connect_chapcredentialAttributes.EnableMultipath) != 0, null, (commandSwitches & Connect_chapcredentialAttributes.RadiusVerify) != 0, null, null);
            Collection<PSObject> output = this.Invoke(invoker);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }

        public enum Connect_chapradiusAttributes : int
        {
            NoSwitches = 0,
            Persistent = 0x1,
            MutualChap = 0x2,
            HeaderDigest = 0x4,
            DataDigest = 0x8,
            EnableMultipath = 0x10,
            RadiusGenerate = 0x20,
            RadiusVerify = 0x40
        }
        
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Connect_chapradius(string TargetName, [Optional] string TargetIp, [Optional] UInt16? TargetPort, [Optional] string InitiatorIp, [Optional] Connect_chapradiusAttributes commandSwitches) 
        {
            // No credential is accepted here; RadiusGenerate and RadiusVerify both come from the
            // flags.
            PowerShell invoker = this.BuildConnectCommand(TargetName, TargetIp, TargetPort, InitiatorIp, (commandSwitches & Connect_chapradiusAttributes.Persistent) != 0, null, (commandSwitches & Connect_chapradiusAttributes.MutualChap) != 0, (commandSwitches & Connect_chapradiusAttributes.HeaderDigest) != 0, (commandSwitches & Connect_chapradiusAttributes.DataDigest) != 0, (commandSwitches & Connect_chapradiusAttributes.EnableMultipath) != 0, (commandSwitches & Connect_chapradiusAttributes.RadiusGenerate) != 0, (commandSwitches & Connect_chapradiusAttributes.RadiusVerify) != 0, null, null);
            Collection<PSObject> output = this.Invoke(invoker);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }

        /// <summary>
        /// SessionId is marked optional but comes before the required TargetName, so a caller who
        /// omits it must name TargetName.
        /// </summary>
        public virtual PowerShell BuildDisconnectCommand([Optional] string SessionId, string TargetName, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) 
        {
            if (Verbose == null) { Verbose = true; };
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Disconnect-NaHostIscsiTarget");
            if (SessionId != null) { invoker.AddParameter("SessionId", SessionId); }
            invoker.AddParameter("TargetName", TargetName);
            if (Verbose == true) { invoker.AddParameter("Verbose"); }
            if (ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            invoker.AddParameter("Confirm", false);
            return invoker;
        }

        public virtual void Disconnect([Optional] string SessionId, string TargetName) 
        {
            PowerShell invoker = this.BuildDisconnectCommand(SessionId, TargetName, null, null);
            // The pipeline output is collected but not used; the method returns once the cmdlet
            // has run.
            Collection<PSObject> output = this.Invoke(invoker);
        }

        public virtual PowerShell BuildGetCommand([Optional] string IpAddress, [Optional] int? Port, [Optional] string TargetName, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction) 
        {
            if (Verbose == null) { Verbose = true; };
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Get-NaHostIscsiTarget");
            if (IpAddress != null) { invoker.AddParameter("IpAddress", IpAddress); }
            // Port is an int? here, while the Connect builder takes a UInt16? TargetPort.
            if (Port.HasValue) { invoker.AddParameter("Port", Port); }
            if (TargetName != null) { invoker.AddParameter("TargetName", TargetName); }
            if (Verbose == true) { invoker.AddParameter("Verbose"); }
            if (ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            // Unlike the Connect and Disconnect builders, this one adds no Confirm parameter.
            return invoker;
        }

        /// <summary>
        /// With all three filters null, only Verbose is added, so the cmdlet runs with no filter.
        /// </summary>
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo> Get([Optional] string IpAddress, [Optional] int? Port, [Optional] string TargetName) 
        {
            PowerShell invoker = this.BuildGetCommand(IpAddress, Port, TargetName, null, null);
            Collection<PSObject> output = this.Invoke(invoker);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiTargetInfo>(output);
        }
        #endregion
    }
}
