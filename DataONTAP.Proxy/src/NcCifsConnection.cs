    /*
     * Builds and runs Get-NcCifsConnection pipelines in a supplied runspace and returns the
     * results as CifsConnection objects. BuildGetCommand adds only the arguments that were
     * supplied, and the three wrappers fix some of them for a plain listing, a template request or
     * a query. Every wrapper leaves Verbose null, which becomes true, and leaves ErrorAction null,
     * so -Verbose is always added and ErrorAction never is. The class offers only Get operations.
     */
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using DataONTAP.C.Types.Cifs; 
    
    namespace DataONTAP.Proxy
    {
        /// <summary>
        /// Read-only proxy for the NcCifsConnection cmdlet; the runspace goes to the base class and
        /// is used by every pipeline built here.
        /// </summary>
        public class NcCifsConnection : ProxyCmdlet 
        {
        
            public NcCifsConnection(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
            {
                this.cmdletNoun = "NcCifsConnection";
            }
        
            /// <summary>
            /// Returns an unexecuted Get-NcCifsConnection pipeline; apart from ConnectionId, it
            /// follows the same rules as the character-mapping builder: nulls omitted, Template and
            /// Verbose treated as switches.
            /// </summary>
            public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional]string[] Node, [System.Runtime.InteropServices.Optional]string[] Vserver, [System.Runtime.InteropServices.Optional]long? ConnectionId, [System.Runtime.InteropServices.Optional]bool? Template, [System.Runtime.InteropServices.Optional]CifsConnection Query, [System.Runtime.InteropServices.Optional]CifsConnection Attributes, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]bool? Verbose, [System.Runtime.InteropServices.Optional]System.Management.Automation.ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)  
            { 
                
                // A null Verbose turns into true, so -Verbose is included unless the caller
                // explicitly passes false.
                if(Verbose.HasValue == false)
                {
                    Verbose = true;
                }
                System.Management.Automation.PowerShell ps = System.Management.Automation.PowerShell.Create();
                ps.Runspace = this.runspace;
                ps.AddCommand("Get-NcCifsConnection");
				
                if(Node != null)  
                {
                    ps.AddParameter("Node", Node); 
                }
                if(Vserver != null)  
                {
                    ps.AddParameter("Vserver", Vserver); 
                }
                // ConnectionId is tested with HasValue rather than against zero, so an id of 0 is
                // still sent to the cmdlet.
                if(ConnectionId.HasValue)  
                {
                    ps.AddParameter("ConnectionId", ConnectionId); 
                }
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
                if(ErrorAction.HasValue)  
                {
                    ps.AddParameter("ErrorAction", ErrorAction); 
                }
                if(ZapiRetryCount.HasValue) 
                {
                    ps.AddParameter("ZapiRetryCount", ZapiRetryCount); 
                }
                return ps;
            }
            
            /// <summary>
            /// Filters by Node, Vserver and ConnectionId, passing Template and Query as null; the
            /// positional arguments must stay in BuildGetCommand's order.
            /// </summary>
            public virtual IEnumerable<CifsConnection> Get([System.Runtime.InteropServices.Optional]string[] Node, [System.Runtime.InteropServices.Optional]string[] Vserver, [System.Runtime.InteropServices.Optional]long? ConnectionId, [System.Runtime.InteropServices.Optional]CifsConnection Attributes, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildGetCommand( Node, Vserver, ConnectionId, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsConnection>(output);
            }
        

            /// <summary>
            /// Asks for a template by passing Template true, with every filter and Query left null.
            /// </summary>
            public virtual IEnumerable<CifsConnection> Get_Template([System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildGetCommand( null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsConnection>(output);
            }
        

            /// <summary>
            /// The required Query replaces the Node, Vserver and ConnectionId filters, which are
            /// all passed as null.
            /// </summary>
            public virtual IEnumerable<CifsConnection> Get_ByQuery(CifsConnection Query, [System.Runtime.InteropServices.Optional]CifsConnection Attributes, [System.Runtime.InteropServices.Optional]string VserverContext, [System.Runtime.InteropServices.Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional]int? ZapiRetryCount)
            { 
                System.Management.Automation.PowerShell ps = BuildGetCommand( null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
                Collection<System.Management.Automation.PSObject> output = Invoke(ps);
                return this.InterpretPowerShellResults<CifsConnection>(output);
            }
        }
    }
