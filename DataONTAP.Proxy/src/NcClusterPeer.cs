/*
 * Exposes the cluster-peer cmdlets Add-, Disconnect-, Get-, Ping-, Remove- and Set-NcClusterPeer
 * as typed C# methods that run in one runspace owned by the base class. Each cmdlet has a public
 * virtual Build*Command method that creates a new PowerShell pipeline bound to that runspace, adds
 * the cmdlet and adds each optional parameter only when it holds a value. The runner methods call
 * their builder with fixed values for Verbose, ErrorAction and, where present, Template and Query.
 * They execute the pipeline through the inherited Invoke and, except for Disconnect and Remove,
 * pass the returned PSObjects to InterpretPowerShellResults typed as ClusterPeerInfo or
 * ClusterPeerPingInfo. Because the builders are public, a caller can take a pipeline, change it
 * and invoke it itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The class adds no fields of its own; it keeps only the runspace and noun held by
    /// ProxyCmdlet. Each builder call creates a separate PowerShell object, so parameter lists
    /// never carry over from one call to the next.
    /// </summary>
    public class NcClusterPeer : ProxyCmdlet
    {
        /// <summary>
        /// Every pipeline built later is attached to the runspace passed in here, so every cmdlet
        /// in the class runs in that one session.
        /// </summary>
        public NcClusterPeer(Runspace runspace) : base(runspace)
        {
            // The noun matches the suffix of each cmdlet name that the builders below add.
            this.cmdletNoun = "NcClusterPeer";
        }

        /// <summary>
        /// Address is the only required input. Every other argument is sent only when it is
        /// non-null, so the cmdlet applies its own default for each argument that is left out.
        /// Credential and UserName/Password both exist here, and the two runners below each fill
        /// only one of these sets.
        /// </summary>
        public virtual PowerShell BuildAddCommand(
       string[] Address,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] string UserName,
        [System.Runtime.InteropServices.Optional] string Password,
        [System.Runtime.InteropServices.Optional] PSCredential Credential,
        [System.Runtime.InteropServices.Optional] string AddressFamily,
        [System.Runtime.InteropServices.Optional] DateTime? OfferExpiration,
        [System.Runtime.InteropServices.Optional] string Passphrase,
        [System.Runtime.InteropServices.Optional] string IpspaceName,
        [System.Runtime.InteropServices.Optional] string Encrypt,
        [System.Runtime.InteropServices.Optional] string LocalName,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] bool? Verbose,
        [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // A null Verbose is turned into true. The runners always pass null, so every call
            // through them adds -Verbose; only a direct builder call with false leaves it out.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            // A new pipeline on each call keeps commands and parameters from earlier builds out of
            // this one.
            PowerShell powershell = PowerShell.Create();

            // Attaching the shared runspace makes the cmdlet run in the session this proxy was
            // constructed with rather than in a runspace of its own.
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Add-NcClusterPeer");

            // Address is added without a null check, so a null array is still sent to the cmdlet
            // as an explicit value.
            powershell.AddParameter("Address", Address);


            // Nullable value types are tested with HasValue and reference types with a null check.
            // For example, Timeout = null sends no -Timeout, while Timeout = 0 sends -Timeout 0.
            if (Timeout.HasValue)
            {
                powershell.AddParameter("Timeout", Timeout);
            }
            // UserName and Password are sent as plain strings. They are independent of Credential,
            // and the builder does not stop both forms from being set together.
            if (UserName != null)
            {
                powershell.AddParameter("UserName", UserName);
            }
            if (Password != null)
            {
                powershell.AddParameter("Password", Password);
            }
            if (Credential!= null)
            {
                powershell.AddParameter("Credential", Credential);
            }
            if (AddressFamily != null)
            {
                powershell.AddParameter("AddressFamily", AddressFamily);
            }
            if (OfferExpiration.HasValue)
            {
                powershell.AddParameter("OfferExpiration", OfferExpiration);
            }
            if (Passphrase != null)
            {
                powershell.AddParameter("Passphrase", Passphrase);
            }
            if (IpspaceName != null)
            {
                powershell.AddParameter("IpspaceName", IpspaceName);
            }
            if (Encrypt != null)
            {
                powershell.AddParameter("Encrypt", Encrypt);
            }
            if (LocalName != null)
            {
                powershell.AddParameter("LocalName", LocalName);
            }
            // When Controller is null, nothing is passed and the cmdlet chooses the target
            // controller by itself; otherwise the array is forwarded as given.
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            // Verbose is added as a bare switch, so false and null both leave it out; after the
            // default above, only an explicit false reaches that branch.
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            // The runners always pass null for ErrorAction, so the cmdlet follows the session's
            // error preference unless a caller uses the builder directly.
            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always sent, so the cmdlet never stops to ask for confirmation
            // inside this non-interactive pipeline.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
            
        /// <summary>
        /// This runner is for the user name and password form of authentication. It forces
        /// Credential to null so that only one form of authentication reaches the cmdlet.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo> Add(
        string[] Address,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] string UserName,
        [System.Runtime.InteropServices.Optional] string Password,
        [System.Runtime.InteropServices.Optional] string AddressFamily,
        [System.Runtime.InteropServices.Optional] DateTime? OfferExpiration,
        [System.Runtime.InteropServices.Optional] string Passphrase,
        [System.Runtime.InteropServices.Optional] string IpspaceName,
        [System.Runtime.InteropServices.Optional] string Encrypt,
        [System.Runtime.InteropServices.Optional] string LocalName,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // The named arguments Credential, Verbose and ErrorAction fill their positions in the
            // builder's parameter list, and all other arguments keep their order.
            PowerShell powershell = this.BuildAddCommand(
Address,
        Timeout,
        UserName,
        Password,
        Credential: null,
        AddressFamily,
        OfferExpiration,
        Passphrase,
        IpspaceName,
        Encrypt,
        LocalName,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            // Invoke executes the pipeline on the shared runspace. Its PSObjects are converted to
            // ClusterPeerInfo instances describing the peer relationship that was created.
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo>
            (result);
        }
            
        /// <summary>
        /// This is the PSCredential form of Add. UserName and Password are forced to null, so the
        /// credential object is the only authentication sent.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo> Add_credential(
        string[] Address,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] PSCredential Credential,
        [System.Runtime.InteropServices.Optional] string AddressFamily,
        [System.Runtime.InteropServices.Optional] DateTime? OfferExpiration,
        [System.Runtime.InteropServices.Optional] string Passphrase,
        [System.Runtime.InteropServices.Optional] string IpspaceName,
        [System.Runtime.InteropServices.Optional] string Encrypt,
        [System.Runtime.InteropServices.Optional] string LocalName,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Apart from the swapped authentication arguments, this call matches Add, so the two
            // runners differ only in how they log in.
            PowerShell powershell = this.BuildAddCommand(
Address,
        Timeout,
        UserName: null,
        Password: null,
        Credential,
        AddressFamily,
        OfferExpiration,
        Passphrase,
        IpspaceName,
        Encrypt,
        LocalName,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo>
            (result);
        }
        /// <summary>
        /// Name, Node, ConnectionType and FileDescriptor identify the connection to close, and all
        /// four are required.
        /// </summary>
        public virtual PowerShell BuildDisconnectCommand(
        string Name,
        string Node,
        string ConnectionType,
        ulong FileDescriptor,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] bool? Verbose,
        [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = this.runspace;
            powershell.AddCommand("Disconnect-NcClusterPeer");

            // These four parameters are added without checks. A null string is sent as null, and
            // because FileDescriptor is a ulong it is always sent, even when its value is 0.
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("Node", Node);
            powershell.AddParameter("ConnectionType", ConnectionType);
            powershell.AddParameter("FileDescriptor", FileDescriptor);
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Disconnecting also passes -Confirm:$false so the call never waits for a prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
            
        /// <summary>
        /// The method returns nothing: the cmdlet runs for its effect only, and any output objects
        /// are dropped.
        /// </summary>
        public virtual void Disconnect(
        string Name,
        string Node,
        string ConnectionType,
        ulong FileDescriptor,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = this.BuildDisconnectCommand(
Name,
        Node,
        ConnectionType,
        FileDescriptor,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            // The returned collection is ignored.
            this.Invoke(powershell);
        }
        /// <summary>
        /// Every parameter is optional. Name, Address and Availability act as filters, Template
        /// requests an empty object, and Query and Attributes take ClusterPeerInfo objects used as
        /// a match pattern and an attribute selection.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
       [System.Runtime.InteropServices.Optional] string[] Name,
        [System.Runtime.InteropServices.Optional] string[] Address,
        [System.Runtime.InteropServices.Optional] string[] Availability,
        [System.Runtime.InteropServices.Optional] bool? Template,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo Query,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo Attributes,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] bool? Verbose,
        [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = this.runspace;
            powershell.AddCommand("Get-NcClusterPeer");

            if (Name != null)
            {
                powershell.AddParameter("Name", Name);
            }
            if (Address != null)
            {
                powershell.AddParameter("Address", Address);
            }
            if (Availability != null)
            {
                powershell.AddParameter("Availability", Availability);
            }
            // Template is a switch, so null and false both omit it and only true adds -Template.
            if (Template.HasValue && Template.Value)
            {
                powershell.AddParameter("Template");
            }
            // Query and Attributes are forwarded as whole objects; the builder does not inspect
            // which fields are set.
            if (Query!= null)
            {
                powershell.AddParameter("Query", Query);
            }
            if (Attributes!= null)
            {
                powershell.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Unlike Add, Disconnect, Remove and Set, the Get builder sends no -Confirm.
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
            
        /// <summary>
        /// Lookup by filter: Template and Query are forced off. A call with every argument null
        /// sends no filter at all and returns whatever the cmdlet lists by default.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo> Get(
        [System.Runtime.InteropServices.Optional] string[] Name,
        [System.Runtime.InteropServices.Optional] string[] Address,
        [System.Runtime.InteropServices.Optional] string[] Availability,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo Attributes,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Passing Template: null and Query: null keeps this runner apart from the template and
            // query forms below.
            PowerShell powershell = this.BuildGetCommand(
Name,
        Address,
        Availability,
        Template: null,
        Query: null,
        Attributes,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo>
            (result);
        }
            
        /// <summary>
        /// Only Template is set here, along with the optional Controller and ZapiRetryCount, so the
        /// cmdlet is asked for a single template object rather than a lookup.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo> Get_Template(
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = this.BuildGetCommand(
Name: null,
        Address: null,
        Availability: null,
        Template: true,
        Query: null,
        Attributes: null,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo>
            (result);
        }
            
        /// <summary>
        /// Query is the required argument here. A ClusterPeerInfo whose fields are filled in serves
        /// as the match pattern, and Attributes can limit which fields come back.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo> Get_ByQuery(
        DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo Query,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo Attributes,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Name, Address and Availability are nulled so that the query object alone decides the
            // match.
            PowerShell powershell = this.BuildGetCommand(
Name: null,
        Address: null,
        Availability: null,
        Template: null,
        Query,
        Attributes,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo>
            (result);
        }
        /// <summary>
        /// Same structure as BuildGetCommand, with ClusterPeerPingInfo as the query type. Count,
        /// Type and Timeout control the ping itself, while Name, Address, PingStatus and RoundTrip
        /// act as filters.
        /// </summary>
        public virtual PowerShell BuildPingCommand(
       [System.Runtime.InteropServices.Optional] string[] Name,
        [System.Runtime.InteropServices.Optional] string[] Address,
        [System.Runtime.InteropServices.Optional] string[] PingStatus,
        [System.Runtime.InteropServices.Optional] string[] RoundTrip,
        [System.Runtime.InteropServices.Optional] int? Count,
        [System.Runtime.InteropServices.Optional] string Type,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] bool? Template,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo Query,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo Attributes,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] bool? Verbose,
        [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = this.runspace;
            powershell.AddCommand("Ping-NcClusterPeer");

            if (Name != null)
            {
                powershell.AddParameter("Name", Name);
            }
            if (Address != null)
            {
                powershell.AddParameter("Address", Address);
            }
            if (PingStatus != null)
            {
                powershell.AddParameter("PingStatus", PingStatus);
            }
            if (RoundTrip != null)
            {
                powershell.AddParameter("RoundTrip", RoundTrip);
            }
            // Count and Timeout are sent only when they have a value, so 0 is forwarded but null
            // is not.
            if (Count.HasValue)
            {
                powershell.AddParameter("Count", Count);
            }
            if (Type != null)
            {
                powershell.AddParameter("Type", Type);
            }
            if (Timeout.HasValue)
            {
                powershell.AddParameter("Timeout", Timeout);
            }
            // Template follows the same switch rule as in Get: only true adds it.
            if (Template.HasValue && Template.Value)
            {
                powershell.AddParameter("Template");
            }
            if (Query!= null)
            {
                powershell.AddParameter("Query", Query);
            }
            if (Attributes!= null)
            {
                powershell.AddParameter("Attributes", Attributes);
            }
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // No -Confirm is added for Ping; the Get builder omits it too.
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
            
        /// <summary>
        /// Pings using filters, with Template and Query forced off, and returns ClusterPeerPingInfo
        /// results.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo> Ping(
        [System.Runtime.InteropServices.Optional] string[] Name,
        [System.Runtime.InteropServices.Optional] string[] Address,
        [System.Runtime.InteropServices.Optional] string[] PingStatus,
        [System.Runtime.InteropServices.Optional] string[] RoundTrip,
        [System.Runtime.InteropServices.Optional] int? Count,
        [System.Runtime.InteropServices.Optional] string Type,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo Attributes,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = this.BuildPingCommand(
Name,
        Address,
        PingStatus,
        RoundTrip,
        Count,
        Type,
        Timeout,
        Template: null,
        Query: null,
        Attributes,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo>
            (result);
        }
            
        /// <summary>
        /// Template mode still forwards Count, Type and Timeout; only the filter, query and
        /// attribute arguments are nulled.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo> Ping_Template(
        [System.Runtime.InteropServices.Optional] int? Count,
        [System.Runtime.InteropServices.Optional] string Type,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = this.BuildPingCommand(
Name: null,
        Address: null,
        PingStatus: null,
        RoundTrip: null,
        Count,
        Type,
        Timeout,
        Template: true,
        Query: null,
        Attributes: null,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo>
            (result);
        }
            
        /// <summary>
        /// Query is required, yet it comes after three optional ping settings, so callers usually
        /// pass the arguments by name. The filter arrays are nulled so the query object decides the
        /// match.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo> Ping_ByQuery(
        [System.Runtime.InteropServices.Optional] int? Count,
        [System.Runtime.InteropServices.Optional] string Type,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo Query,
        [System.Runtime.InteropServices.Optional] DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo Attributes,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = this.BuildPingCommand(
Name: null,
        Address: null,
        PingStatus: null,
        RoundTrip: null,
        Count,
        Type,
        Timeout,
        Template: null,
        Query,
        Attributes,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo>
            (result);
        }
        /// <summary>
        /// Only the peer Name is needed; Controller and ZapiRetryCount are optional as in the other
        /// builders.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
        string Name,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] bool? Verbose,
        [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = this.runspace;
            powershell.AddCommand("Remove-NcClusterPeer");

            // Name is added without a null check, so a null name is sent to the cmdlet as is.
            powershell.AddParameter("Name", Name);
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Removal is sent with -Confirm:$false, so no confirmation prompt appears.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
            
        /// <summary>
        /// Returns nothing; the cmdlet's output, if any, is ignored.
        /// </summary>
        public virtual void Remove(
        string Name,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = this.BuildRemoveCommand(
Name,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            // The result collection is dropped, so a caller can only observe the effect of the
            // removal by a later Get.
            this.Invoke(powershell);
        }
        /// <summary>
        /// Name selects the peer and is always sent. Every other property is sent only when
        /// supplied, so a call that sets only Timeout adds just -Name and -Timeout, plus -Verbose
        /// and -Confirm.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
        string Name,
        [System.Runtime.InteropServices.Optional] string[] Address,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] DateTime? OfferExpiration,
        [System.Runtime.InteropServices.Optional] string Passphrase,
        [System.Runtime.InteropServices.Optional] string AuthStatusAdmin,
        [System.Runtime.InteropServices.Optional] string IpspaceName,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] bool? Verbose,
        [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NcClusterPeer");

            // Name is added unconditionally, and the optional settings follow it under the same
            // null rules as in the Add builder.
            powershell.AddParameter("Name", Name);

            if (Address != null)
            {
                powershell.AddParameter("Address", Address);
            }
            if (Timeout.HasValue)
            {
                powershell.AddParameter("Timeout", Timeout);
            }
            if (OfferExpiration.HasValue)
            {
                powershell.AddParameter("OfferExpiration", OfferExpiration);
            }
            if (Passphrase != null)
            {
                powershell.AddParameter("Passphrase", Passphrase);
            }
            if (AuthStatusAdmin != null)
            {
                powershell.AddParameter("AuthStatusAdmin", AuthStatusAdmin);
            }
            if (IpspaceName != null)
            {
                powershell.AddParameter("IpspaceName", IpspaceName);
            }
            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Set also passes -Confirm:$false so the update runs without a prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
            
        /// <summary>
        /// Updates a peer and returns the ClusterPeerInfo objects the cmdlet writes after the
        /// change.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo> Set(
        string Name,
        [System.Runtime.InteropServices.Optional] string[] Address,
        [System.Runtime.InteropServices.Optional] int? Timeout,
        [System.Runtime.InteropServices.Optional] DateTime? OfferExpiration,
        [System.Runtime.InteropServices.Optional] string Passphrase,
        [System.Runtime.InteropServices.Optional] string AuthStatusAdmin,
        [System.Runtime.InteropServices.Optional] string IpspaceName,
        [System.Runtime.InteropServices.Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
        [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, which the builder turns into -Verbose
            // being sent and no -ErrorAction.
            PowerShell powershell = this.BuildSetCommand(
Name,
        Address,
        Timeout,
        OfferExpiration,
        Passphrase,
        AuthStatusAdmin,
        IpspaceName,
        Controller,
        Verbose: null,
        ErrorAction: null,
        ZapiRetryCount);
            // The output is converted with the same ClusterPeerInfo mapping that Add and Get use.
            Collection<PSObject> result = this.Invoke(powershell);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo>
            (result);
        }
    }
}
