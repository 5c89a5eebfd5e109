/*
 * Exposes the Get, New, Remove and Set NcFpolicyExternalEngine PowerShell cmdlets as typed C#
 * methods that run in a runspace supplied at construction. Each Build*Command method creates a new
 * PowerShell object bound to the inherited runspace field and adds the cmdlet name and only the
 * parameters that were given. It returns the command without running it. The wrapper methods call
 * a builder with fixed values for switches, Verbose and ErrorAction, run the command through the
 * inherited Invoke, and convert the returned PSObjects with InterpretPowerShellResults. Switch
 * options reach the New and Set wrappers as small flag enums, which are turned into bools before
 * the builder call.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Holds no state of its own beyond what the constructor passes to ProxyCmdlet. Every method
    /// reads the inherited runspace field, so all commands built by one instance run in the same
    /// runspace.
    /// </summary>
    public class NcFpolicyExternalEngine : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is handed straight to the base constructor. The noun recorded here matches
        /// the suffix of all four cmdlet names this class builds.
        /// </summary>
        public NcFpolicyExternalEngine(Runspace runspace) : 
                base(runspace)
        {
            this.cmdletNoun = "NcFpolicyExternalEngine";
        }
        /// <summary>
        /// Null means "leave this parameter out", so a call with every argument null produces a
        /// bare Get-NcFpolicyExternalEngine plus -Verbose. The returned command has not been run;
        /// the caller invokes it or hands it to Invoke, as the Get methods do.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Name = null, string[] Vserver = null, System.Nullable<bool> Template = null, FpolicyExternalEngineInfo Query = null, FpolicyExternalEngineInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<bool> Verbose = null, System.Nullable<ActionPreference> ErrorAction = null, System.Nullable<int> ZapiRetryCount = null)
        {
            // A null Verbose is treated as true, so callers that don't mention it still get
            // -Verbose added by the check further down. Only an explicit false suppresses it.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // A new PowerShell object is created on every call, so builders never share a pipeline
            // or leftover parameters between commands.
            PowerShell cmd = PowerShell.Create();
            // Binding the runspace here makes the command run in the runspace given to the
            // constructor rather than in one PowerShell would create for it.
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcFpolicyExternalEngine");
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            // Template is a switch, so it is added as a bare name with no value. False and null
            // both leave it out; nothing here sends it explicitly as false.
            if (((Template != null) 
                        && Template.Value))
            {
                cmd.AddParameter("Template");
            }
            if ((Query != null))
            {
                cmd.AddParameter("Query", Query);
            }
            if ((Attributes != null))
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
            // After the default above, Verbose can be null only if a subclass overrides this
            // method and skips it. A caller passing null gets true at this point, and -Verbose is
            // added.
            if (((Verbose != null) 
                        && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is passed as the ActionPreference enum value itself, and only when the
            // caller gives one.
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
        /// Template and Query are fixed to null, so this overload filters only by Name, Vserver and
        /// the other arguments given. Verbose and ErrorAction are passed as null, so -Verbose is
        /// added and no ErrorAction is sent. The PSObjects from Invoke are returned as
        /// FpolicyExternalEngineInfo items via InterpretPowerShellResults.
        /// </summary>
        public virtual IEnumerable<FpolicyExternalEngineInfo> Get(string[] Name = null, string[] Vserver = null, FpolicyExternalEngineInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null)
        {
            PowerShell cmd = this.BuildGetCommand(Name, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FpolicyExternalEngineInfo>(result);
        }
        
        /// <summary>
        /// Passing true for Template adds the bare -Template switch. Name, Vserver, Query and
        /// Attributes are all fixed to null, so only the context, controller and retry arguments go
        /// along with it.
        /// </summary>
        public virtual IEnumerable<FpolicyExternalEngineInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null)
        {
            PowerShell cmd = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FpolicyExternalEngineInfo>(result);
        }
        
        /// <summary>
        /// Query goes straight to the builder, which drops it when it is null. A null Query
        /// therefore turns this call into an unfiltered Get, just like Get with every argument
        /// null.
        /// </summary>
        public virtual IEnumerable<FpolicyExternalEngineInfo> Get_ByQuery(FpolicyExternalEngineInfo Query, FpolicyExternalEngineInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null)
        {
            PowerShell cmd = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FpolicyExternalEngineInfo>(result);
        }
        
        /// <summary>
        /// Unlike the optional parameters, Name, PrimaryServer, Port and SslOption are added
        /// without a null check. A null string or array is sent as a parameter with a null value
        /// rather than being left out.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, string[] PrimaryServer, int Port, string SslOption, string[] SecondaryServer = null, System.Nullable<bool> Asynchronous = null, System.Nullable<bool> Synchronous = null, System.Nullable<long> RequestCancelTimeout = null, System.Nullable<long> RequestAbortTimeout = null, System.Nullable<long> StatusRequestInterval = null, System.Nullable<long> MaxConnectionRetries = null, System.Nullable<long> MaxServerRequests = null, System.Nullable<long> ServerProgressTimeout = null, System.Nullable<long> KeepAliveInterval = null, string CertificateCommonName = null, string CertificateSerial = null, string CertificateCa = null, string RecvBufferSize = null, string SendBufferSize = null, System.Nullable<long> SessionTimeout = null, System.Nullable<bool> EnableResiliency = null, System.Nullable<long> ResiliencyMaxRetentionDuration = null, string ResiliencyDirectoryPath = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<bool> Verbose = null, System.Nullable<ActionPreference> ErrorAction = null, System.Nullable<int> ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("New-NcFpolicyExternalEngine");
            // These four AddParameter calls always run, so the New command always carries them in
            // this order before any optional parameter.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("PrimaryServer", PrimaryServer);
            cmd.AddParameter("Port", Port);
            cmd.AddParameter("SslOption", SslOption);
            if (SecondaryServer != null)
            {
                cmd.AddParameter("SecondaryServer", SecondaryServer);
            }
            // Asynchronous and Synchronous are checked on their own, so both switches are added
            // when both bools are true. The New wrappers below set them from separate flag bits,
            // or force Asynchronous.
            if (((Asynchronous != null) 
                        && Asynchronous.Value))
            {
                cmd.AddParameter("Asynchronous");
            }
            if (((Synchronous != null) 
                        && Synchronous.Value))
            {
                cmd.AddParameter("Synchronous");
            }
            // The timeout, interval and retry values are nullable longs. Each is forwarded
            // unchanged only when present, with no range check here.
            if (RequestCancelTimeout != null)
            {
                cmd.AddParameter("RequestCancelTimeout", RequestCancelTimeout);
            }
            if (RequestAbortTimeout != null)
            {
                cmd.AddParameter("RequestAbortTimeout", RequestAbortTimeout);
            }
            if (StatusRequestInterval != null)
            {
                cmd.AddParameter("StatusRequestInterval", StatusRequestInterval);
            }
            if (MaxConnectionRetries != null)
            {
                cmd.AddParameter("MaxConnectionRetries", MaxConnectionRetries);
            }
            if (MaxServerRequests != null)
            {
                cmd.AddParameter("MaxServerRequests", MaxServerRequests);
            }
            if (ServerProgressTimeout != null)
            {
                cmd.AddParameter("ServerProgressTimeout", ServerProgressTimeout);
            }
            if (KeepAliveInterval != null)
            {
                cmd.AddParameter("KeepAliveInterval", KeepAliveInterval);
            }
            if (CertificateCommonName != null)
            {
                cmd.AddParameter("CertificateCommonName", CertificateCommonName);
            }
            if (CertificateSerial != null)
            {
                cmd.AddParameter("CertificateSerial", CertificateSerial);
            }
            if (CertificateCa != null)
            {
                cmd.AddParameter("CertificateCa", CertificateCa);
            }
            // The buffer sizes are plain strings and are forwarded as given, with no parsing or
            // validation in this method.
            if (RecvBufferSize != null)
            {
                cmd.AddParameter("RecvBufferSize", RecvBufferSize);
            }
            if (SendBufferSize != null)
            {
                cmd.AddParameter("SendBufferSize", SendBufferSize);
            }
            if (SessionTimeout != null)
            {
                cmd.AddParameter("SessionTimeout", SessionTimeout);
            }
            // EnableResiliency follows the same switch rule as Asynchronous: only a true value
            // adds it. ResiliencyMaxRetentionDuration and ResiliencyDirectoryPath are added
            // whenever they are non-null, whether or not the switch was set.
            if (((EnableResiliency != null) 
                        && EnableResiliency.Value))
            {
                cmd.AddParameter("EnableResiliency");
            }
            if (ResiliencyMaxRetentionDuration != null)
            {
                cmd.AddParameter("ResiliencyMaxRetentionDuration", ResiliencyMaxRetentionDuration);
            }
            if (ResiliencyDirectoryPath != null)
            {
                cmd.AddParameter("ResiliencyDirectoryPath", ResiliencyDirectoryPath);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always passed as false, after ErrorAction, so the cmdlet runs without a
            // confirmation prompt. Callers of this builder cannot turn the prompt back on.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// Bit flags for the two New switches, combined with |. For example, Asynchronous |
        /// Synchronous has the value 3, and New turns that into true for both switches. NoSwitches
        /// (0) turns both off.
        /// </summary>
        [Flags()]
        public enum NewAttributes : int
        {
            NoSwitches = 0,
            Asynchronous = 1,
            Synchronous = 2,
        }
        
        /// <summary>
        /// Each flag is tested with &amp; against its bit. For commandSwitches = Synchronous (2): 2
        /// &amp; 1 is 0, so Asynchronous is false; 2 &amp; 2 is 2, so Synchronous is true.
        /// EnableResiliency, its retention and its directory are fixed to null, so this overload
        /// never sends resiliency settings. Results are returned as FpolicyEventOptionsConfig
        /// items.
        /// </summary>
        public virtual IEnumerable<FpolicyEventOptionsConfig> New(string Name, string[] PrimaryServer, int Port, string SslOption, string[] SecondaryServer = null, System.Nullable<long> RequestCancelTimeout = null, System.Nullable<long> RequestAbortTimeout = null, System.Nullable<long> StatusRequestInterval = null, System.Nullable<long> MaxConnectionRetries = null, System.Nullable<long> MaxServerRequests = null, System.Nullable<long> ServerProgressTimeout = null, System.Nullable<long> KeepAliveInterval = null, string CertificateCommonName = null, string CertificateSerial = null, string CertificateCa = null, string RecvBufferSize = null, string SendBufferSize = null, System.Nullable<long> SessionTimeout = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null, NewAttributes commandSwitches = NewAttributes.NoSwitches)
        {
            PowerShell cmd = this.BuildNewCommand(Name, PrimaryServer, Port, SslOption, SecondaryServer, ((commandSwitches & NewAttributes.Asynchronous)
                            != 0), ((commandSwitches & NewAttributes.Synchronous)
                            != 0), RequestCancelTimeout, RequestAbortTimeout, StatusRequestInterval, MaxConnectionRetries, MaxServerRequests, ServerProgressTimeout, KeepAliveInterval, CertificateCommonName, CertificateSerial, CertificateCa, RecvBufferSize, SendBufferSize, SessionTimeout, null, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FpolicyEventOptionsConfig>(result);
        }
        
        /// <summary>
        /// Only Synchronous has a bit here, because New_ByResiliency always passes Asynchronous as
        /// true. Its value is 1, not 2 as in NewAttributes, so the two enums cannot be mixed by
        /// casting.
        /// </summary>
        [Flags()]
        public enum New_ByResiliencyAttributes : int
        {
            NoSwitches = 0,
            Synchronous = 1,
        }
        
        /// <summary>
        /// Asynchronous and EnableResiliency are both forced to true, so every command from this
        /// overload carries both switches plus any retention and directory values given. For
        /// commandSwitches = Synchronous (1): 1 &amp; 1 is 1, so -Synchronous is added alongside
        /// -Asynchronous.
        /// </summary>
        public virtual IEnumerable<FpolicyEventOptionsConfig> New_ByResiliency(string Name, string[] PrimaryServer, int Port, string SslOption, string[] SecondaryServer = null, System.Nullable<long> RequestCancelTimeout = null, System.Nullable<long> RequestAbortTimeout = null, System.Nullable<long> StatusRequestInterval = null, System.Nullable<long> MaxConnectionRetries = null, System.Nullable<long> MaxServerRequests = null, System.Nullable<long> ServerProgressTimeout = null, System.Nullable<long> KeepAliveInterval = null, string CertificateCommonName = null, string CertificateSerial = null, string CertificateCa = null, string RecvBufferSize = null, string SendBufferSize = null, System.Nullable<long> SessionTimeout = null, System.Nullable<long> ResiliencyMaxRetentionDuration = null, string ResiliencyDirectoryPath = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null, New_ByResiliencyAttributes commandSwitches = New_ByResiliencyAttributes.NoSwitches)
        {
            PowerShell cmd = this.BuildNewCommand(Name, PrimaryServer, Port, SslOption, SecondaryServer, true, ((commandSwitches & New_ByResiliencyAttributes.Synchronous)
                            != 0), RequestCancelTimeout, RequestAbortTimeout, StatusRequestInterval, MaxConnectionRetries, MaxServerRequests, ServerProgressTimeout, KeepAliveInterval, CertificateCommonName, CertificateSerial, CertificateCa, RecvBufferSize, SendBufferSize, SessionTimeout, true, ResiliencyMaxRetentionDuration, ResiliencyDirectoryPath, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FpolicyEventOptionsConfig>(result);
        }
        
        /// <summary>
        /// Builds the removal command for a single engine name. Name is added without a null check,
        /// and Confirm is forced to false as in the New builder, so the removal is not prompted.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, string VserverContext = null, NcController[] Controller = null, System.Nullable<bool> Verbose = null, System.Nullable<ActionPreference> ErrorAction = null, System.Nullable<int> ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NcFpolicyExternalEngine");
            cmd.AddParameter("Name", Name);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// The collection returned by Invoke is discarded, so this method reports nothing back.
        /// Verbose and ErrorAction are passed as null, which means -Verbose is added and no
        /// ErrorAction is sent.
        /// </summary>
        public virtual void Remove(string Name, string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null)
        {
            PowerShell cmd = this.BuildRemoveCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            this.Invoke(cmd);
        }
        
        /// <summary>
        /// Only Name is required; every other setting, including Port (nullable here, unlike in
        /// New), is sent only when non-null. Settings that are left out are not part of the command
        /// at all.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, string[] PrimaryServer = null, System.Nullable<int> Port = null, string[] SecondaryServer = null, System.Nullable<bool> Asynchronous = null, System.Nullable<bool> Synchronous = null, string SslOption = null, System.Nullable<long> RequestCancelTimeout = null, System.Nullable<long> RequestAbortTimeout = null, System.Nullable<long> StatusRequestInterval = null, System.Nullable<long> MaxConnectionRetries = null, System.Nullable<long> MaxServerRequests = null, System.Nullable<long> ServerProgressTimeout = null, System.Nullable<long> KeepAliveInterval = null, string CertificateCommonName = null, string CertificateSerial = null, string CertificateCa = null, string RecvBufferSize = null, string SendBufferSize = null, System.Nullable<long> SessionTimeout = null, System.Nullable<bool> EnableResiliency = null, System.Nullable<long> ResiliencyMaxRetentionDuration = null, string ResiliencyDirectoryPath = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<bool> Verbose = null, System.Nullable<ActionPreference> ErrorAction = null, System.Nullable<int> ZapiRetryCount = null)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NcFpolicyExternalEngine");
            // Name is the only parameter added unconditionally, so it identifies the engine that
            // the optional parameters below apply to.
            cmd.AddParameter("Name", Name);
            if (PrimaryServer != null)
            {
                cmd.AddParameter("PrimaryServer", PrimaryServer);
            }
            if (Port != null)
            {
                cmd.AddParameter("Port", Port);
            }
            if (SecondaryServer != null)
            {
                cmd.AddParameter("SecondaryServer", SecondaryServer);
            }
            // As in the other builders, a false value leaves the switch out rather than sending it
            // as false. These Set methods therefore have no way to pass either switch explicitly
            // as off.
            if (((Asynchronous != null) 
                        && Asynchronous.Value))
            {
                cmd.AddParameter("Asynchronous");
            }
            if (((Synchronous != null) 
                        && Synchronous.Value))
            {
                cmd.AddParameter("Synchronous");
            }
            if (SslOption != null)
            {
                cmd.AddParameter("SslOption", SslOption);
            }
            if (RequestCancelTimeout != null)
            {
                cmd.AddParameter("RequestCancelTimeout", RequestCancelTimeout);
            }
            if (RequestAbortTimeout != null)
            {
                cmd.AddParameter("RequestAbortTimeout", RequestAbortTimeout);
            }
            if (StatusRequestInterval != null)
            {
                cmd.AddParameter("StatusRequestInterval", StatusRequestInterval);
            }
            if (MaxConnectionRetries != null)
            {
                cmd.AddParameter("MaxConnectionRetries", MaxConnectionRetries);
            }
            if (MaxServerRequests != null)
            {
                cmd.AddParameter("MaxServerRequests", MaxServerRequests);
            }
            if (ServerProgressTimeout != null)
            {
                cmd.AddParameter("ServerProgressTimeout", ServerProgressTimeout);
            }
            if (KeepAliveInterval != null)
            {
                cmd.AddParameter("KeepAliveInterval", KeepAliveInterval);
            }
            if (CertificateCommonName != null)
            {
                cmd.AddParameter("CertificateCommonName", CertificateCommonName);
            }
            if (CertificateSerial != null)
            {
                cmd.AddParameter("CertificateSerial", CertificateSerial);
            }
            if (CertificateCa != null)
            {
                cmd.AddParameter("CertificateCa", CertificateCa);
            }
            if (RecvBufferSize != null)
            {
                cmd.AddParameter("RecvBufferSize", RecvBufferSize);
            }
            if (SendBufferSize != null)
            {
                cmd.AddParameter("SendBufferSize", SendBufferSize);
            }
            if (SessionTimeout != null)
            {
                cmd.AddParameter("SessionTimeout", SessionTimeout);
            }
            // The resiliency switch and its two values follow the same rules as in
            // BuildNewCommand. Retention and directory are sent whenever they are non-null, even
            // when EnableResiliency is not set.
            if (((EnableResiliency != null) 
                        && EnableResiliency.Value))
            {
                cmd.AddParameter("EnableResiliency");
            }
            if (ResiliencyMaxRetentionDuration != null)
            {
                cmd.AddParameter("ResiliencyMaxRetentionDuration", ResiliencyMaxRetentionDuration);
            }
            if (ResiliencyDirectoryPath != null)
            {
                cmd.AddParameter("ResiliencyDirectoryPath", ResiliencyDirectoryPath);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is always added, so every Set built here runs without a prompt, as New
            // and Remove do.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        
        /// <summary>
        /// Same bit layout as NewAttributes (Asynchronous 1, Synchronous 2), read by Set with the
        /// same &amp; tests.
        /// </summary>
        [Flags()]
        public enum SetAttributes : int
        {
            NoSwitches = 0,
            Asynchronous = 1,
            Synchronous = 2,
        }
        
        /// <summary>
        /// Resiliency arguments are fixed to null, so this overload changes only the non-resiliency
        /// settings given. For example, SetAttributes.Asynchronous (1) yields Asynchronous true and
        /// Synchronous false.
        /// </summary>
        public virtual IEnumerable<FpolicyEventOptionsConfig> Set(string Name, string[] PrimaryServer = null, System.Nullable<int> Port = null, string[] SecondaryServer = null, string SslOption = null, System.Nullable<long> RequestCancelTimeout = null, System.Nullable<long> RequestAbortTimeout = null, System.Nullable<long> StatusRequestInterval = null, System.Nullable<long> MaxConnectionRetries = null, System.Nullable<long> MaxServerRequests = null, System.Nullable<long> ServerProgressTimeout = null, System.Nullable<long> KeepAliveInterval = null, string CertificateCommonName = null, string CertificateSerial = null, string CertificateCa = null, string RecvBufferSize = null, string SendBufferSize = null, System.Nullable<long> SessionTimeout = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null, SetAttributes commandSwitches = SetAttributes.NoSwitches)
        {
            PowerShell cmd = this.BuildSetCommand(Name, PrimaryServer, Port, SecondaryServer, ((commandSwitches & SetAttributes.Asynchronous)
                            != 0), ((commandSwitches & SetAttributes.Synchronous)
                            != 0), SslOption, RequestCancelTimeout, RequestAbortTimeout, StatusRequestInterval, MaxConnectionRetries, MaxServerRequests, ServerProgressTimeout, KeepAliveInterval, CertificateCommonName, CertificateSerial, CertificateCa, RecvBufferSize, SendBufferSize, SessionTimeout, null, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FpolicyEventOptionsConfig>(result);
        }
        
        /// <summary>
        /// Synchronous alone, at value 1, since Set_ByResiliency always sends Asynchronous.
        /// </summary>
        [Flags()]
        public enum Set_ByResiliencyAttributes : int
        {
            NoSwitches = 0,
            Synchronous = 1,
        }
        
        /// <summary>
        /// Forces both Asynchronous and EnableResiliency to true, and forwards the retention and
        /// directory values when given. A flag value of 1 adds -Synchronous as well; the result is
        /// returned as FpolicyEventOptionsConfig items, like the other Set and New wrappers.
        /// </summary>
        public virtual IEnumerable<FpolicyEventOptionsConfig> Set_ByResiliency(string Name, string[] PrimaryServer = null, System.Nullable<int> Port = null, string[] SecondaryServer = null, string SslOption = null, System.Nullable<long> RequestCancelTimeout = null, System.Nullable<long> RequestAbortTimeout = null, System.Nullable<long> StatusRequestInterval = null, System.Nullable<long> MaxConnectionRetries = null, System.Nullable<long> MaxServerRequests = null, System.Nullable<long> ServerProgressTimeout = null, System.Nullable<long> KeepAliveInterval = null, string CertificateCommonName = null, string CertificateSerial = null, string CertificateCa = null, string RecvBufferSize = null, string SendBufferSize = null, System.Nullable<long> SessionTimeout = null, System.Nullable<long> ResiliencyMaxRetentionDuration = null, string ResiliencyDirectoryPath = null, string VserverContext = null, NcController[] Controller = null, System.Nullable<int> ZapiRetryCount = null, Set_ByResiliencyAttributes commandSwitches = Set_ByResiliencyAttributes.NoSwitches)
        {
            PowerShell cmd = this.BuildSetCommand(Name, PrimaryServer, Port, SecondaryServer, true, ((commandSwitches & Set_ByResiliencyAttributes.Synchronous)
                            != 0), SslOption, RequestCancelTimeout, RequestAbortTimeout, StatusRequestInterval, MaxConnectionRetries, MaxServerRequests, ServerProgressTimeout, KeepAliveInterval, CertificateCommonName, CertificateSerial, CertificateCa, RecvBufferSize, SendBufferSize, SessionTimeout, true, ResiliencyMaxRetentionDuration, ResiliencyDirectoryPath, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(cmd);
            return this.InterpretPowerShellResults<FpolicyEventOptionsConfig>(result);
        }
    }
}
