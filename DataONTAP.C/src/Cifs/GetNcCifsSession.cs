using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Displays information about existing CIFS sessions. It displays the status of the connection between current clients and the storage system, including the protocol associated with the session connection, the storage system and volume accessed, the name and IP address of the workstation the session runs on, and the name and privilege of the user or users associated with the session.\nThe default auto-update maximum query time is 30 seconds.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsSession", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsSession" })]
    public class GetNcCifsSession : NcControllerGetIterCmdlet<
        CifsSessionGetIter,
        CifsSession,
        CifsSessionGetIterResult>
    {
        
        /// <summary>
        /// 
        ///  One or more unique identifiers for the session.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more unique identifiers for the session.  Data ONTAP wildcards are permitted.")]
        public String[] SessionId { get; set; }
                
        /// <summary>
        /// 
        ///  The name of one or more nodes on which the session listing is done.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more nodes on which the session listing is done.  Data ONTAP wildcards are permitted.")]
        public String[] Node { get; set; }
                
        /// <summary>
        /// 
        ///  Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public String[] Vserver { get; set; }
                
        /// <summary>
        /// 
        ///  One or more unique identifiers for the connection.  Data ONTAP wildcards are permitted.
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more unique identifiers for the connection.  Data ONTAP wildcards are permitted.")]
        public String[] ConnectionId { get; set; }

                
        protected override void BeginProcessing()                
        {
            // The sort keys must be set before base.BeginProcessing, which presumably reads them.
            // The order is Vserver, then Node, then SessionId.
            PropertiesToSortBy = "Vserver,Node,SessionId";
            base.BeginProcessing();
        }

        // Returns null when no filter is given, which means an unfiltered query. Otherwise it
        // returns one CifsSession that holds the OR-strings for all given fields.
        protected override DataONTAP.C.Types.Cifs.CifsSession GetQuery()        
        {
            string _filterSessionId = GetOrQueryStringFromArguments(SessionId);            
            string _filterNode = GetOrQueryStringFromArguments(Node);            
            string _filterVserver = GetOrQueryStringFromArguments(Vserver);            
            string _filterConnectionId = GetOrQueryStringFromArguments(ConnectionId);                            
            if(!String.IsNullOrEmpty(_filterSessionId) || !String.IsNullOrEmpty(_filterNode) || !String.IsNullOrEmpty(_filterVserver) || !String.IsNullOrEmpty(_filterConnectionId))
            {
                // SessionId is decimal-typed, so the joined filter string is passed to
                // Convert.ToDecimal. A wildcard or a list of several IDs can't be parsed and
                // throws FormatException here. A single value such as "42" becomes 42m.
                return new DataONTAP.C.Types.Cifs.CifsSession{SessionId=String.IsNullOrEmpty(_filterSessionId) ? null : Convert.ToDecimal(_filterSessionId),Node=_filterNode,Vserver=_filterVserver,ConnectionId=_filterConnectionId};
            }

            return null;
        }
    }
}
