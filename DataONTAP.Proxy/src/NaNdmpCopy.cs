namespace DataONTAP.Proxy
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Net;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ndmp;
    using DataONTAP.PowerShell.SDK;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp;

    
    /// <summary>
    /// Proxy class for cmdlet NaNdmpCopy
    /// </summary>
    public class NaNdmpCopy : ProxyCmdlet
    {
        /// <summary>
        /// Flag values for the public Invoke method's commandSwitches argument. Only UseIpv6 is
        /// tested there, so a caller that leaves the argument out gets NoSwitches and no -UseIpv6
        /// switch.
        /// </summary>
        public enum InvokeAttributes : int
        {
             NoSwitches = 0,
             UseIpv6 = 1
        }
        
        /// <summary>
        /// Flag values for Invoke_IncrementalForever. IncrementalForever is not one of them because
        /// that method always passes it as true; only UseIpv6 can be chosen here.
        /// </summary>
        public enum Invoke_IncrementalForeverAttributes : int
        {
             NoSwitches = 0,
             UseIpv6 = 1
        }
        
        /// <summary>
        /// Bit flags for Start, combined with bitwise OR. UseIpv6 and Transient occupy separate
        /// bits (1 and 2), so a value of 3 turns on both switches.
        /// </summary>
        public enum StartAttributes : int
        {
             NoSwitches = 0,
             UseIpv6 = 1,
             Transient = 2
        }
        
        /// <summary>
        /// Bit flags for Start_IncrementalForever. Each member must stay a distinct power of two,
        /// because the caller tests every bit on its own with a mask.
        /// </summary>
        public enum Start_IncrementalForeverAttributes : int
        {
             NoSwitches = 0,
             UseIpv6 = 1,
             Transient = 2
        }
        
        /// <summary>
        /// constructor
        /// </summary>
        public NaNdmpCopy(System.Management.Automation.Runspaces.Runspace runspace) : base (runspace)
        {
            // The base class keeps this noun. It has to match the suffix of the Get-, Invoke-,
            // Start- and Stop- command names that are built below.
            this.cmdletNoun = "NaNdmpCopy";
        }
        
        /// <summary>
        /// builds the Get-NaNdmpCopy command
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Id,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)  
        {
            // A null Verbose is treated as true. This class always passes null, so every Get runs
            // with -Verbose; a caller of this builder must pass false explicitly to suppress it.
            if (Verbose == null)
            {
                Verbose = true;
            }
            
            System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
            
            // The command is bound to the runspace handed to the constructor, so the cmdlets and
            // any session state already loaded there are the ones that run.
            ps.Runspace = this.runspace;
            
            ps.AddCommand("Get-NaNdmpCopy");
            
            // With no Id, the -Id parameter is left off entirely and the cmdlet decides which
            // operations to report.
            if (Id != null)
            {
                ps.AddParameter("Id", Id);
            }

            if (Verbose != null && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }

            return ps;
        }
        
        /// <summary>
        ///This cmdlet reports information about NDMP_COPY operations.<para type="description">This cmdlet reports information about NDMP_COPY operations.</para><para type="description">Use output collector to convert this cmdlet to
        ///async api</para>
        /// </summary>
        public virtual IEnumerable<NaNdmpCopyOp> Get(
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Id)  
        {
            System.Management.Automation.PowerShell ps = BuildGetCommand(
                Id,
                 null,
                 null);
            // The results are converted to NaNdmpCopyOp by the base class helper. Objects of other
            // types in the pipeline are handled however that helper handles them.
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.NaNdmpCopyOp>(results);
        }
        
        /// <summary>
        /// builds the Invoke-NaNdmpCopy command
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand(
            System.Net.IPAddress SrcController,
            System.String SrcPath,
            [System.Runtime.InteropServices.Optional] System.Net.IPAddress DstController,
            System.String DstPath,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential SrcCredential,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential DstCredential,
            [System.Runtime.InteropServices.Optional] System.Nullable<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType> SrcAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType> DstAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> SrcPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> DstPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int16> Version,
            [System.Runtime.InteropServices.Optional] System.String Exclude,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Level,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> IncrementalForever,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> UseIpv6,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)  
        {
            // Same rule as the other builders: when Verbose is not given, -Verbose is added.
            if (Verbose == null)
            {
                Verbose = true;
            }
            
            System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
            
            ps.Runspace = this.runspace;
            
            ps.AddCommand("Invoke-NaNdmpCopy");
            
            // SrcController, SrcPath and DstPath are added even when null; only the parameters
            // marked optional are null-checked. A null required value therefore goes to the cmdlet
            // as an explicit null.
            ps.AddParameter("SrcController", SrcController);
            
            ps.AddParameter("SrcPath", SrcPath);
            
            // With no DstController, the parameter is omitted and the cmdlet chooses the
            // destination controller itself.
            if (DstController != null)
            {
                ps.AddParameter("DstController", DstController);
            }
            
            ps.AddParameter("DstPath", DstPath);
            
            if (SrcCredential != null)
            {
                ps.AddParameter("SrcCredential", SrcCredential);
            }
            
            if (DstCredential != null)
            {
                ps.AddParameter("DstCredential", DstCredential);
            }
            
            if (SrcAuthType != null)
            {
                ps.AddParameter("SrcAuthType", SrcAuthType);
            }
            
            if (DstAuthType != null)
            {
                ps.AddParameter("DstAuthType", DstAuthType);
            }
            
            if (SrcPort != null)
            {
                ps.AddParameter("SrcPort", SrcPort);
            }
            
            if (DstPort != null)
            {
                ps.AddParameter("DstPort", DstPort);
            }
            
            if (Version != null)
            {
                ps.AddParameter("Version", Version);
            }
            
            if (Exclude != null)
            {
                ps.AddParameter("Exclude", Exclude);
            }
            
            if (Level != null)
            {
                ps.AddParameter("Level", Level);
            }
            
            // Boolean options become switch parameters. They are added only when true, and false
            // and null both leave them out, so there is no way to send an explicit false.
            if (IncrementalForever != null && ((bool)IncrementalForever))
            {
                ps.AddParameter("IncrementalForever");
            }
            
            if (UseIpv6 != null && ((bool)UseIpv6))
            {
                ps.AddParameter("UseIpv6");
            }
            
            if (Verbose != null && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            
            // override confirm. Ingore $confirmPreference
            
            ps.AddParameter("Confirm", false);
            
            return ps;
        }
        
        /// <summary>
        ///This cmdlet will start NDMP_COPY operation and wait until it completed on server. It uses loopback connection on storage
        ///system. For version 2, this cmdlet redirect the data stream to the null device. For version 4, this cmdlet will use
        ///file history.<para type="description">This cmdlet will start NDMP_COPY operation and wait until it completed on server. It
        ///uses loopback connection on storage system. For version 2, this cmdlet redirect the data stream to the null device. For
        ///version 4, this cmdlet will use file history.</para><para type="description"></para><para type="description">Required
        ///Capabilities:</para><para type="description"> - NDMPv4 session is required. - Before execution, check Get-NdmpVersion's
        ///flags to see if NDMP_COPY is listed.</para>
        /// </summary>
        public virtual void Invoke(
            System.Net.IPAddress SrcController,
            System.String SrcPath,
            [System.Runtime.InteropServices.Optional] System.Net.IPAddress DstController,
            System.String DstPath,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential SrcCredential,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential DstCredential,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType SrcAuthType,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType DstAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> SrcPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> DstPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int16> Version,
            [System.Runtime.InteropServices.Optional] System.String Exclude,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Level,
            [System.Runtime.InteropServices.Optional] InvokeAttributes commandSwitches)  
        {
            // SrcAuthType and DstAuthType are non-nullable here. They are converted to Nullable
            // values that are never null, so -SrcAuthType and -DstAuthType are always sent, using
            // the enum default when the caller omits them.
            System.Management.Automation.PowerShell ps = BuildInvokeCommand(
                SrcController,
                SrcPath,
                DstController,
                DstPath,
                SrcCredential,
                DstCredential,
                SrcAuthType,
                DstAuthType,
                SrcPort,
                DstPort,
                Version,
                Exclude,
                Level,
                 null,
                (((commandSwitches & InvokeAttributes.UseIpv6) == InvokeAttributes.UseIpv6) ? true : false),
                 null,
                 null);
            // This call runs the command and discards any output. The summary says the cmdlet
            // waits for the copy to finish, so this call can block for the whole transfer.
            this.Invoke(ps);
        }
        
        /// <summary>
        ///This cmdlet will start NDMP_COPY incremental forever operation and wait until it completed on server. It uses loopback
        ///connection on storage system. For version 2, this cmdlet redirect the data stream to the null device. For version 4, this
        ///cmdlet will use file history.<para type="description">This cmdlet will start NDMP_COPY incremental forever operation and
        ///wait until it completed on server. It uses loopback connection on storage system. For version 2, this cmdlet redirect the
        ///data stream to the null device. For version 4, this cmdlet will use file history.</para><para type="description"></para><para
        ///type="description">Required Capabilities:</para><para type="description"> - NDMPv4 is required. - NDMP_COPY is required in
        ///version 4 session - Before execution, check Get-NdmpVersion to see if NDMP_COPY is in the Version Flags.</para>
        /// </summary>
        public virtual void Invoke_IncrementalForever(
            System.Net.IPAddress SrcController,
            System.String SrcPath,
            [System.Runtime.InteropServices.Optional] System.Net.IPAddress DstController,
            System.String DstPath,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential SrcCredential,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential DstCredential,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType SrcAuthType,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType DstAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> SrcPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> DstPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int16> Version,
            [System.Runtime.InteropServices.Optional] System.String Exclude,
            [System.Runtime.InteropServices.Optional] Invoke_IncrementalForeverAttributes commandSwitches)  
        {
            // Level is fixed to null and IncrementalForever to true, so this variant always sends
            // -IncrementalForever and never sends -Level.
            System.Management.Automation.PowerShell ps = BuildInvokeCommand(
                SrcController,
                SrcPath,
                DstController,
                DstPath,
                SrcCredential,
                DstCredential,
                SrcAuthType,
                DstAuthType,
                SrcPort,
                DstPort,
                Version,
                Exclude,
                 null,
                true,
                (((commandSwitches & Invoke_IncrementalForeverAttributes.UseIpv6) == Invoke_IncrementalForeverAttributes.UseIpv6) ? true : false),
                 null,
                 null);
            this.Invoke(ps);
        }
        
        /// <summary>
        /// builds the Start-NaNdmpCopy command
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildStartCommand(
            System.Net.IPAddress SrcController,
            System.String SrcPath,
            [System.Runtime.InteropServices.Optional] System.Net.IPAddress DstController,
            System.String DstPath,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential SrcCredential,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential DstCredential,
            [System.Runtime.InteropServices.Optional] System.Nullable<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType> SrcAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType> DstAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> SrcPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> DstPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int16> Version,
            [System.Runtime.InteropServices.Optional] System.String Exclude,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Level,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> UseIpv6,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> IncrementalForever,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Transient,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)  
        {
            // Defaults to -Verbose in the same way as the other builders.
            if (Verbose == null)
            {
                Verbose = true;
            }
            
            System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
            
            ps.Runspace = this.runspace;
            
            ps.AddCommand("Start-NaNdmpCopy");
            
            ps.AddParameter("SrcController", SrcController);
            
            ps.AddParameter("SrcPath", SrcPath);
            
            if (DstController != null)
            {
                ps.AddParameter("DstController", DstController);
            }
            
            ps.AddParameter("DstPath", DstPath);
            
            if (SrcCredential != null)
            {
                ps.AddParameter("SrcCredential", SrcCredential);
            }
            
            if (DstCredential != null)
            {
                ps.AddParameter("DstCredential", DstCredential);
            }
            
            if (SrcAuthType != null)
            {
                ps.AddParameter("SrcAuthType", SrcAuthType);
            }
            
            if (DstAuthType != null)
            {
                ps.AddParameter("DstAuthType", DstAuthType);
            }
            
            if (SrcPort != null)
            {
                ps.AddParameter("SrcPort", SrcPort);
            }
            
            if (DstPort != null)
            {
                ps.AddParameter("DstPort", DstPort);
            }
            
            if (Version != null)
            {
                ps.AddParameter("Version", Version);
            }
            
            if (Exclude != null)
            {
                ps.AddParameter("Exclude", Exclude);
            }
            
            if (Level != null)
            {
                ps.AddParameter("Level", Level);
            }
            
            // Switch order here is UseIpv6, then IncrementalForever, then Transient. It differs
            // from BuildInvokeCommand, so positional callers have to match this signature
            // specifically.
            if (UseIpv6 != null && ((bool)UseIpv6))
            {
                ps.AddParameter("UseIpv6");
            }
            
            if (IncrementalForever != null && ((bool)IncrementalForever))
            {
                ps.AddParameter("IncrementalForever");
            }
            
            if (Transient != null && ((bool)Transient))
            {
                ps.AddParameter("Transient");
            }
            
            if (Verbose != null && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            
            // override confirm. Ingore $confirmPreference
            
            ps.AddParameter("Confirm", false);
            
            return ps;
        }
        
        /// <summary>
        ///This cmdlet will start a NDMP_COPY operation and return immediately. User can use Get-NaNdmpCopy to get the current
        ///progress for such operation. This cmdlet uses a loopback connection to start NDMP_COPY operation on storage system. For
        ///version 2, this cmdlet redirect the data stream to the null device. For version 4, this cmdlet will use file history.
        ///<para type="description">This cmdlet will start a NDMP_COPY operation and return immediately. User can use Get-NaNdmpCopy to
        ///get the current progress for such operation. This cmdlet uses a loopback connection to start NDMP_COPY operation on storage
        ///system. For version 2, this cmdlet redirect the data stream to the null device. For version 4, this cmdlet will use file
        ///history.</para><para type="description"></para><para type="description">Required Capabilities:</para><para
        ///type="description"> - NDMPv4 session is required. - Before execution, perform Get-NdmpVersion to see if NDMP_COPY is in the
        ///Version Flags.</para>
        /// </summary>
        public virtual IEnumerable<NaNdmpCopyOp> Start(
            System.Net.IPAddress SrcController,
            System.String SrcPath,
            [System.Runtime.InteropServices.Optional] System.Net.IPAddress DstController,
            System.String DstPath,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential SrcCredential,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential DstCredential,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType SrcAuthType,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType DstAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> SrcPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> DstPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int16> Version,
            [System.Runtime.InteropServices.Optional] System.String Exclude,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Level,
            [System.Runtime.InteropServices.Optional] StartAttributes commandSwitches)  
        {
            // The arguments follow BuildStartCommand's order: UseIpv6, IncrementalForever (null),
            // then Transient. Swapping any two would send the wrong switches.
            System.Management.Automation.PowerShell ps = BuildStartCommand(
                SrcController,
                SrcPath,
                DstController,
                DstPath,
                SrcCredential,
                DstCredential,
                SrcAuthType,
                DstAuthType,
                SrcPort,
                DstPort,
                Version,
                Exclude,
                Level,
                (((commandSwitches & StartAttributes.UseIpv6) == StartAttributes.UseIpv6) ? true : false),
                 null,
                (((commandSwitches & StartAttributes.Transient) == StartAttributes.Transient) ? true : false),
                 null,
                 null);
            // Unlike Invoke, Start returns the cmdlet's output. That output is what a caller can
            // later pass to Get or Stop by Id.
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.NaNdmpCopyOp>(results);
        }
        
        /// <summary>
        /// Start-NaNdmpCopy in its Level parameter set (the cmdlet's default set): the same as Start.
        /// </summary>
        public virtual IEnumerable<NaNdmpCopyOp> Start_Level(
            System.Net.IPAddress SrcController,
            System.String SrcPath,
            [System.Runtime.InteropServices.Optional] System.Net.IPAddress DstController,
            System.String DstPath,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential SrcCredential,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential DstCredential,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType SrcAuthType,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType DstAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> SrcPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> DstPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int16> Version,
            [System.Runtime.InteropServices.Optional] System.String Exclude,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> Level,
            [System.Runtime.InteropServices.Optional] StartAttributes commandSwitches)
        {
            return Start(SrcController, SrcPath, DstController, DstPath, SrcCredential, DstCredential, SrcAuthType, DstAuthType,
                SrcPort, DstPort, Version, Exclude, Level, commandSwitches);
        }

        /// <summary>
        ///This cmdlet will start a NDMP_COPY incremental forever operation and return immediately. User can use Get-NaNdmpCopy to
        ///get the current progress for such operation. This cmdlet uses a loopback connection to start NDMP_COPY operation on storage
        ///system. For version 2, this cmdlet redirect the data stream to the null device. For version 4, this cmdlet will use file
        ///history.<para type="description">This cmdlet will start a NDMP_COPY incremental forever operation and return immediately.
        ///User can use Get-NaNdmpCopy to get the current progress for such operation. This cmdlet uses a loopback connection to start
        ///NDMP_COPY operation on storage system. For version 2, this cmdlet redirect the data stream to the null device. For version
        ///4, this cmdlet will use file history.</para><para type="description"></para><para type="description">Required
        ///Capabilities:</para><para type="description"> - NDMPv4 session is required. - Before execution, perform Get-NdmpVersion to
        ///see if NDMP_COPY is in the Version Flags.</para>
        /// </summary>
        public virtual IEnumerable<NaNdmpCopyOp> Start_IncrementalForever(
            System.Net.IPAddress SrcController,
            System.String SrcPath,
            [System.Runtime.InteropServices.Optional] System.Net.IPAddress DstController,
            System.String DstPath,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential SrcCredential,
            [System.Runtime.InteropServices.Optional] System.Management.Automation.PSCredential DstCredential,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType SrcAuthType,
            [System.Runtime.InteropServices.Optional] DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect.NdmpMessageAuthType DstAuthType,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> SrcPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> DstPort,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Int16> Version,
            [System.Runtime.InteropServices.Optional] System.String Exclude,
            [System.Runtime.InteropServices.Optional] Start_IncrementalForeverAttributes commandSwitches)  
        {
            // Level is always null and IncrementalForever is always true for this variant. UseIpv6
            // and Transient come from the flags.
            System.Management.Automation.PowerShell ps = BuildStartCommand(
                SrcController,
                SrcPath,
                DstController,
                DstPath,
                SrcCredential,
                DstCredential,
                SrcAuthType,
                DstAuthType,
                SrcPort,
                DstPort,
                Version,
                Exclude,
                 null,
                (((commandSwitches & Start_IncrementalForeverAttributes.UseIpv6) == Start_IncrementalForeverAttributes.UseIpv6) ? true : false),
                true,
                (((commandSwitches & Start_IncrementalForeverAttributes.Transient) == Start_IncrementalForeverAttributes.Transient) ? true : false),
                 null,
                 null);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.NaNdmpCopyOp>(results);
        }
        
        /// <summary>
        /// builds the Stop-NaNdmpCopy command
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildStopCommand(
            System.Int32 Id,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose,
            [System.Runtime.InteropServices.Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)  
        {
            // Id is a non-nullable int, so -Id is always sent. Verbose defaults to true as in the
            // other builders.
            if (Verbose == null)
            {
                Verbose = true;
            }
            
            System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
            
            ps.Runspace = this.runspace;
            
            ps.AddCommand("Stop-NaNdmpCopy");
            
            ps.AddParameter("Id", Id);

            if (Verbose != null && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            
            // override confirm. Ingore $confirmPreference
            
            ps.AddParameter("Confirm", false);
            
            return ps;
        }
        
        /// <summary>
        ///This cmdlet will stop a NDMP_COPY operation. If this cmdlet is used without -Force flag, then this operation will create
        ///the destination file in case storage API didn't catch the destination file missing after NDMP_COPY started.<para
        ///type="description">This cmdlet will stop a NDMP_COPY operation. If this cmdlet is used without -Force flag, then this
        ///operation will create the destination file in case storage API didn't catch the destination file missing after NDMP_COPY
        ///started.</para><para type="description"></para><para type="description"></para><para type="description">Required
        ///Capabilities:</para><para type="description"> - NDMPv4 session is required. - NDMP_COPY is required in version 4
        ///session</para>
        /// </summary>
        public virtual IEnumerable<NaNdmpCopyOp> Stop(
            System.Int32 Id)  
        {
            // Only Id is exposed. Verbose becomes true inside the builder and Confirm is forced to
            // false, so the stop runs without a prompt.
            System.Management.Automation.PowerShell ps = BuildStopCommand(
                Id,
                 null,
                 null);
            System.Collections.ObjectModel.Collection<PSObject> results = this.Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.NaNdmpCopyOp>(results);
        }
    }
}
