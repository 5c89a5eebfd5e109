/*
 * Wraps the Add- and Remove-NaHostIscsiConnection cmdlets. BuildAddCommand holds every optional
 * argument, and the three Add methods are fixed views of it. Each Add method turns its own flags
 * enum into switch arguments, leaves out the parameters its variant does not use, runs the
 * pipeline through the inherited Invoke and returns the output read as IscsiSessionInfo. Both
 * Build methods bind the pipeline to the stored runspace and end with -Confirm:$false so no
 * confirmation prompt is raised.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Security;

    public class NaHostIscsiConnection : ProxyCmdlet
    {
        public NaHostIscsiConnection(Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NaHostIscsiConnection";
        } 

        public virtual PowerShell BuildAddCommand(string SessionId, string TargetIp = null, ushort? TargetPort = null, string InitiatorIp = null, PSCredential Credential = null, bool? MutualChap = null, bool? HeaderDigest = null, bool? DataDigest = null, bool? RadiusGenerate = null, bool? RadiusVerify = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Add-NaHostIscsiConnection");
            cmd.AddParameter("SessionId", SessionId); 
            
            if (TargetIp != null)
            {
                    cmd.AddParameter("TargetIp", TargetIp); 
            }
            
            // Casting to int? keeps the null test equivalent to TargetPort.HasValue. A port such
            // as 3260 is then passed as a boxed ushort.
            if ((int?)TargetPort != null)
            {
                    cmd.AddParameter("TargetPort", TargetPort); 
            }
            
            if (InitiatorIp != null)
            {
                    cmd.AddParameter("InitiatorIp", InitiatorIp); 
            }
            
            // The credential object is handed to the cmdlet as is, and only Add_chapcredential
            // ever supplies one.
            if (Credential != null)
            {
                    cmd.AddParameter("Credential", Credential); 
            }
            
            // These five are switches, added with no value only when true, so a flag that is false
            // or null does not appear on the command.
            if (MutualChap != null && (bool)MutualChap)
            {
                cmd.AddParameter("MutualChap");
            }
            
            if (HeaderDigest != null && (bool)HeaderDigest)
            {
                cmd.AddParameter("HeaderDigest");
            }
            
            if (DataDigest != null && (bool)DataDigest)
            {
                cmd.AddParameter("DataDigest");
            }
            
            if (RadiusGenerate != null && (bool)RadiusGenerate)
            {
                cmd.AddParameter("RadiusGenerate");
            }
            
            if (RadiusVerify != null && (bool)RadiusVerify)
            {
                cmd.AddParameter("RadiusVerify");
            }
            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                    cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm:$false is appended after all other parameters, so the call runs without
            // prompting.
            cmd.AddParameter("Confirm", false);
            return cmd;
            
        }

        /// <summary>
        /// HeaderDigest is 1 and DataDigest is 2 here, while the CHAP enums use 2 and 4, so a value
        /// from one enum means different switches in another.
        /// </summary>
        public enum AddAttributes {NoSwitches = 0, HeaderDigest = 1, DataDigest = 2}
        
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Add(string SessionId, string TargetIp = null, ushort? TargetPort = null, string InitiatorIp = null, AddAttributes commandSwitches = AddAttributes.NoSwitches)
        {
            // Credential and MutualChap are passed as null, and RadiusGenerate and RadiusVerify
            // fall to their defaults, so this variant never adds CHAP or RADIUS switches.
            PowerShell cmd = this.BuildAddCommand(SessionId, TargetIp, TargetPort, InitiatorIp, null, null, ((commandSwitches & AddAttributes.HeaderDigest) != 0) ? true : null, ((commandSwitches & AddAttributes.DataDigest) != 0) ? true : null);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }

        /// <summary>
        /// Flags combine by OR. For example, MutualChap | RadiusVerify is 1 + 8 = 9 and adds
        /// -MutualChap and -RadiusVerify.
        /// </summary>
        public enum Add_chapcredentialAttributes {NoSwitches = 0, MutualChap = 1, HeaderDigest = 2, DataDigest = 4, RadiusVerify = 8}
        
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Add_chapcredential(string SessionId, string TargetIp = null, ushort? TargetPort = null, string InitiatorIp = null, PSCredential Credential = null, Add_chapcredentialAttributes commandSwitches = Add_chapcredentialAttributes.NoSwitches)
        {
            // The ninth argument, RadiusGenerate, is fixed to null, so this variant can request
            // RADIUS verification but never RADIUS generation.
            PowerShell cmd = this.BuildAddCommand(SessionId, TargetIp, TargetPort, InitiatorIp, Credential, ((commandSwitches & Add_chapcredentialAttributes.MutualChap) != 0) ? true : null, ((commandSwitches & Add_chapcredentialAttributes.HeaderDigest) != 0) ? true : null, ((commandSwitches & Add_chapcredentialAttributes.DataDigest) != 0) ? true : null, null, ((commandSwitches & Add_chapcredentialAttributes.RadiusVerify) != 0) ? true : null);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }

        /// <summary>
        /// There are five independent bits. A value of 17 (1 + 16) sets MutualChap and RadiusVerify
        /// and leaves HeaderDigest, DataDigest and RadiusGenerate off.
        /// </summary>
        public enum Add_chapradiusAttributes {NoSwitches = 0, MutualChap = 1, HeaderDigest = 2, DataDigest = 4, RadiusGenerate = 8, RadiusVerify = 16}
        
        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Add_chapradius(string SessionId, string TargetIp = null, ushort? TargetPort = null, string InitiatorIp = null, Add_chapradiusAttributes commandSwitches = Add_chapradiusAttributes.NoSwitches)
        {
            // This variant has no credential parameter, so Credential is passed as null while
            // every switch except Verbose comes from the flags.
            PowerShell cmd = this.BuildAddCommand(SessionId, TargetIp, TargetPort, InitiatorIp, null, ((commandSwitches & Add_chapradiusAttributes.MutualChap) != 0) ? true : null, ((commandSwitches & Add_chapradiusAttributes.HeaderDigest) != 0) ? true : null, ((commandSwitches & Add_chapradiusAttributes.DataDigest) != 0) ? true : null, ((commandSwitches & Add_chapradiusAttributes.RadiusGenerate) != 0) ? true : null, ((commandSwitches & Add_chapradiusAttributes.RadiusVerify) != 0) ? true : null);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }

        /// <summary>
        /// Both SessionId and ConnectionId are always added, even if null.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string SessionId, string ConnectionId, bool? Verbose = null, ActionPreference? ErrorAction = null)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NaHostIscsiConnection");
            cmd.AddParameter("SessionId", SessionId); 
            cmd.AddParameter("ConnectionId", ConnectionId); 
            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                    cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            cmd.AddParameter("Confirm", false);
            return cmd;
            
        }

        public virtual IEnumerable<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo> Remove(string SessionId, string ConnectionId)
        {
            // Unlike NaHostFile.Remove, this Remove returns the cmdlet output, read as
            // IscsiSessionInfo.
            PowerShell cmd = this.BuildRemoveCommand(SessionId, ConnectionId);
            Collection<PSObject> output = this.Invoke(cmd);
            return InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiSessionInfo>(output);
        }
    }
}
