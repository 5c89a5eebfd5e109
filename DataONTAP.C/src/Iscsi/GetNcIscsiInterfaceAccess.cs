/*
 * Lists iSCSI interface access-list entries, optionally filtered by initiator and interface name.
 * BeginProcessing sets the sort order before the base class starts. GetQuery turns the two
 * parameter arrays into one query object for the base iterating cmdlet to use, or returns null
 * when neither filter is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using IscsiInterfaceAccesslistEntryInfo = DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Lists interface access-list entries, sorted by Initiator and not by Vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIscsiInterfaceAccess", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiInterfaceAccesslistEntryInfo")]
    
    public class GetNcIscsiInterfaceAccess : NcControllerGetIterCmdlet<IscsiInterfaceAccesslistGetIter, IscsiInterfaceAccesslistEntryInfo, IscsiInterfaceAccesslistGetIterResult>
    {
        /// <summary>
        /// The InitiatorNodename alias lets piped objects that carry a property of that name bind
        /// here by property name.
        /// </summary>
        [Parameter(Position=0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The name of the initiator.  Data ONTAP wildcards are permitted.")]
        [Alias("InitiatorNodename")]
        public string[] Initiator { get; set; }
        
        /// <summary>
        /// Interface fills InterfaceName in the query, and the alias lets objects with an
        /// InterfaceName property bind to it directly.
        /// </summary>
        [Parameter(Position=1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The name of the interface.  Data ONTAP wildcards are permitted.")]
        [Alias("InterfaceName")]
        public string[] Interface { get; set; }

        protected override void BeginProcessing()
        {
                        // Sorting is by Initiator alone, so entries for one initiator are grouped
                        // together even when they sit on different vservers.
                        PropertiesToSortBy = "Initiator";

            
            base.BeginProcessing();
        }
        
        protected override IscsiInterfaceAccesslistEntryInfo GetQuery()
        {
            string initiator = GetOrQueryStringFromArguments(Initiator);
            // The name avoids the C# keyword interface.
            string interfaceVal   = GetOrQueryStringFromArguments(Interface);
            
            // With no filters, null is returned and every access-list entry is listed.
            if (!String.IsNullOrEmpty(initiator) ||
                !String.IsNullOrEmpty(interfaceVal))
            {
                // For example, with only -Interface lif1 given, initiator is empty and
                // interfaceVal is lif1. The query then has InterfaceName set to lif1 and Initiator
                // left unset, so entries for every initiator on that LIF are matched.
                IscsiInterfaceAccesslistEntryInfo query = new IscsiInterfaceAccesslistEntryInfo();

                if (!String.IsNullOrEmpty(initiator)) { query.Initiator = initiator; }
                if (!String.IsNullOrEmpty(interfaceVal)) { query.InterfaceName = interfaceVal; }
                return query;
            }
            return null;
        }
    }
}
