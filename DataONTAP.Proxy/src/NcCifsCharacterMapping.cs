    /*
     * Builds PowerShell pipelines that run the Get, New, Remove and Set NcCifsCharacterMapping
     * cmdlets in the runspace supplied at construction, and hands back their results as
     * CifsCharacterMapping objects. Each Build*Command method creates the pipeline, adds only the
     * parameters the caller actually supplied, and returns it without running it. Each public
     * wrapper fixes some of those arguments for one use case, runs the pipeline through the
     * inherited Invoke, and converts the output with InterpretPowerShellResults. Every wrapper
     * passes null for Verbose and ErrorAction, so the -Verbose switch is always added and
     * ErrorAction never is.
     */
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using DataONTAP.C.Types.Cifs; 
    
    namespace DataONTAP.Proxy
    {
        /// <summary>
        /// Proxy over the NcCifsCharacterMapping cmdlet family; the Build methods are virtual and
        /// public, so a caller or subclass can change or inspect a pipeline before it runs.
        /// </summary>
        public class NcCifsCharacterMapping : ProxyCmdlet 
        {
        
            /// <summary>
            /// The runspace is passed to the base class, and every pipeline built here is bound to
            /// this.runspace, so it runs in the session the caller supplies.
            /// </summary>
            public NcCifsCharacterMapping(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
            {
                this.cmdletNoun = "NcCifsCharacterMapping";
            }
        
            /// <summary>
            /// Returns an unexecuted Get-NcCifsCharacterMapping pipeline; null reference arguments
            /// and null nullable values are left off, so the cmdlet applies its own defaults for
            /// them.
            /// </summary>
            public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional]string[] Volume, [System.Runtime.InteropServices.Optional]string[] Vserver, [System.Runtime.InteropServices.Optional]bool? Template, [System.Runtime.InteropServices.Optional]CifsCharacterMapping Query, [System.Runtime.InteropServices.Optional]CifsCharacterMapping Attributes, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]bool? Verbose, [System.Runtime.InteropServices.Optional]System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)  
            { 
                
                // A missing Verbose becomes true, so -Verbose is added unless the caller passes
                // false explicitly; for example, Verbose null and Volume {"vol1"} give
                // Get-NcCifsCharacterMapping -Volume vol1 -Verbose.
                if(Verbose.HasValue == false)
                {
                    Verbose = true;
                }
                // Each call makes a new PowerShell instance, so pipelines built by separate calls
                // share no commands or parameters.
                System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
                ps.Runspace = this.runspace;
                ps.AddCommand("Get-NcCifsCharacterMapping");
				
                if(Volume != null)  
                {
                    ps.AddParameter("Volume", Volume); 
                }
                if(Vserver != null)  
                {
                    ps.AddParameter("Vserver", Vserver); 
                }
                // Template is a switch: it is added with no value only when it is true, and false
                // or null both omit it.
                if((Template.HasValue == true) && Template.Value)  
                {
                    ps.AddParameter("Template"); 
                }
                if(Query != null)  
                {
                    ps.AddParameter("Query", Query); 
                }
                if(Attributes != null)  
                {
                    ps.AddParameter("Attributes", Attributes); 
                }
                if(VserverContext != null)  
                {
                    ps.AddParameter("VserverContext", VserverContext); 
                }
                if(Controller != null)  
                {
                    ps.AddParameter("Controller", Controller); 
                }
                if((Verbose.HasValue == true) && Verbose.Value)  
                {
                    ps.AddParameter("Verbose"); 
                }
                // ErrorAction is passed through only when set; the wrappers here never set it, so
                // the cmdlet's or session's preference applies.
                if(ErrorAction.HasValue)  
                {
                    ps.AddParameter("ErrorAction", ErrorAction); 
                }
                // A retry count of 0 still counts as set and is passed on; only null omits it.
                if(ZapiRetryCount.HasValue) 
                {
                    ps.AddParameter("ZapiRetryCount", ZapiRetryCount); 
                }
                return ps;
            }
            
            /// <summary>
            /// Plain listing: filters by Volume and Vserver, with Template and Query fixed to null
            /// so it never asks for a template or a query match.
            /// </summary>
            public virtual IEnumerable<CifsCharacterMapping> Get([System.Runtime.InteropServices.Optional]string[] Volume, [System.Runtime.InteropServices.Optional]string[] Vserver, [System.Runtime.InteropServices.Optional]CifsCharacterMapping Attributes, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                // Arguments are positional, so their order must match the BuildGetCommand
                // signature exactly; Template, Query, Verbose and ErrorAction are the four nulls.
                System.Management.Automation.PowerShell ps = BuildGetCommand( Volume, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsCharacterMapping>(output);
            }
        

            /// <summary>
            /// Requests a template object by passing Template true and nulls for every filter.
            /// </summary>
            public virtual IEnumerable<CifsCharacterMapping> Get_Template([System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildGetCommand( null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsCharacterMapping>(output);
            }
        

            /// <summary>
            /// Query is the only required parameter here, and it is forwarded in place of the
            /// Volume and Vserver filters, which stay null.
            /// </summary>
            public virtual IEnumerable<CifsCharacterMapping> Get_ByQuery(CifsCharacterMapping Query, [System.Runtime.InteropServices.Optional]CifsCharacterMapping Attributes, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildGetCommand( null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsCharacterMapping>(output);
            }
        
            /// <summary>
            /// Volume and Mapping are added without a null check, so a null value still reaches the
            /// cmdlet as an explicit parameter instead of being left off.
            /// </summary>
            public virtual System.Management.Automation.PowerShell BuildNewCommand(string Volume, System.Collections.Hashtable Mapping, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]bool? Verbose, [System.Runtime.InteropServices.Optional]System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)  
            { 
                
                if(Verbose.HasValue == false)
                {
                    Verbose = true;
                }
                System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
                ps.Runspace = this.runspace;
                ps.AddCommand("New-NcCifsCharacterMapping");
				
                ps.AddParameter("Volume", Volume); 
                ps.AddParameter("Mapping", Mapping); 
                if(VserverContext != null)  
                {
                    ps.AddParameter("VserverContext", VserverContext); 
                }
                if(Controller != null)  
                {
                    ps.AddParameter("Controller", Controller); 
                }
                if((Verbose.HasValue == true) && Verbose.Value)  
                {
                    ps.AddParameter("Verbose"); 
                }
                if(ErrorAction.HasValue)  
                {
                    ps.AddParameter("ErrorAction", ErrorAction); 
                }
                // Confirm is always set to false so the cmdlet does not stop to ask for
                // confirmation inside a non-interactive pipeline.
                ps.AddParameter("Confirm", false); 
                if(ZapiRetryCount.HasValue) 
                {
                    ps.AddParameter("ZapiRetryCount", ZapiRetryCount); 
                }
                return ps;
            }
            
            /// <summary>
            /// Creates a mapping on the given volume and returns whatever objects the cmdlet
            /// writes, converted to CifsCharacterMapping.
            /// </summary>
            public virtual IEnumerable<CifsCharacterMapping> New(string Volume, System.Collections.Hashtable Mapping, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildNewCommand( Volume, Mapping, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsCharacterMapping>(output);
            }
        
            /// <summary>
            /// Builds Remove-NcCifsCharacterMapping with Volume always added, even when null, and
            /// Confirm false.
            /// </summary>
            public virtual System.Management.Automation.PowerShell BuildRemoveCommand(string Volume, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]bool? Verbose, [System.Runtime.InteropServices.Optional]System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)  
            {
                
                if(Verbose.HasValue == false)
                {
                    Verbose = true;
                }
                System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
                ps.Runspace = this.runspace;
                ps.AddCommand("Remove-NcCifsCharacterMapping");
                
                ps.AddParameter("Volume", Volume);
                if(VserverContext != null)  
                {
                    ps.AddParameter("VserverContext", VserverContext); 
                }
                if(Controller != null)  
                {
                    ps.AddParameter("Controller", Controller); 
                }
                if((Verbose.HasValue == true) && Verbose.Value)  
                {
                    ps.AddParameter("Verbose"); 
                }
                if(ErrorAction.HasValue)  
                {
                    ps.AddParameter("ErrorAction", ErrorAction); 
                }
                // Confirm false here suppresses the removal prompt, so a removal runs without any
                // prompt once invoked.
                ps.AddParameter("Confirm", false); 
                if(ZapiRetryCount.HasValue) 
                {
                    ps.AddParameter("ZapiRetryCount", ZapiRetryCount); 
                }
                return ps;
            }
            
            /// <summary>
            /// Unlike the other wrappers this returns nothing; any pipeline output is discarded.
            /// </summary>
            public virtual void Remove(string Volume, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildRemoveCommand( Volume, VserverContext, Controller, null, null, ZapiRetryCount);
                // The result of Invoke is ignored, so callers learn of a failure only through
                // whatever Invoke itself does.
                Invoke(ps);
            }
        
            /// <summary>
            /// Mapping and UpdatedMapping are both optional, and each is added only when non-null;
            /// the two wrappers below each supply exactly one of them.
            /// </summary>
            public virtual System.Management.Automation.PowerShell BuildSetCommand(string Volume, [System.Runtime.InteropServices.Optional]System.Collections.Hashtable Mapping, [System.Runtime.InteropServices.Optional]System.Collections.Hashtable UpdatedMapping, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]bool? Verbose, [System.Runtime.InteropServices.Optional]System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)  
            {
                
                if(Verbose.HasValue == false)
                {
                    Verbose = true;
                }
                System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
                ps.Runspace = this.runspace;
                ps.AddCommand("Set-NcCifsCharacterMapping");
                
                // Volume is unconditional here as in New and Remove, identifying which volume's
                // mapping is changed.
                ps.AddParameter("Volume", Volume);
                if(Mapping != null)  
                {
                    ps.AddParameter("Mapping", Mapping); 
                }
                if(UpdatedMapping != null)  
                {
                    ps.AddParameter("UpdatedMapping", UpdatedMapping); 
                }
                if(VserverContext != null)  
                {
                    ps.AddParameter("VserverContext", VserverContext); 
                }
                if(Controller != null)  
                {
                    ps.AddParameter("Controller", Controller); 
                }
                if((Verbose.HasValue == true) && Verbose.Value)  
                {
                    ps.AddParameter("Verbose"); 
                }
                if(ErrorAction.HasValue)  
                {
                    ps.AddParameter("ErrorAction", ErrorAction); 
                }
                ps.AddParameter("Confirm", false); 
                if(ZapiRetryCount.HasValue) 
                {
                    ps.AddParameter("ZapiRetryCount", ZapiRetryCount); 
                }
                return ps;
            }
            
            /// <summary>
            /// Sends Mapping with UpdatedMapping null, so only -Mapping reaches
            /// Set-NcCifsCharacterMapping.
            /// </summary>
            public virtual IEnumerable<CifsCharacterMapping> Set(string Volume, System.Collections.Hashtable Mapping, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildSetCommand( Volume, Mapping, null, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsCharacterMapping>(output);
            }
        

            /// <summary>
            /// Mirror of Set: UpdatedMapping is sent and Mapping is left null, so only
            /// -UpdatedMapping is passed.
            /// </summary>
            public virtual IEnumerable<CifsCharacterMapping> Set_Update(string Volume, System.Collections.Hashtable UpdatedMapping, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildSetCommand( Volume, null, UpdatedMapping, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsCharacterMapping>(output);
            }
        }
    }
