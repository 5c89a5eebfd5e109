/*
 * Lists iSNS configurations, filtered by entity ID, server address or vserver. BeginProcessing
 * sets the sort order before the base class starts. GetQuery turns each array into a string and
 * fills an IscsiIsnsInfo query with only the supplied values, returning null when none are given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Lists iSNS configurations sorted by Vserver and then IsnsEntityId. Vserver is itself a
    /// filter here.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIsns", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiIsnsInfo")]
    
    public class GetNcIsns : NcControllerGetIterCmdlet<IscsiIsnsGetIter, IscsiIsnsInfo, IscsiIsnsGetIterResult>
    {
        /// <summary>
        /// EntityId is the first positional argument. Its IsnsEntityId alias matches both the query
        /// field it fills and the second sort key.
        /// </summary>
        [Parameter(Position=0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more entity IDs corresponding with this iSNS configuration within the external iSNS server.  Data ONTAP wildcards are permitted.")]
        [Alias("IsnsEntityId")]
        public string[] EntityId { get; set; }
        
        /// <summary>
        /// Address fills IsnsIpAddr, the same field that AddNcIsnsService sets when it registers
        /// with a server.
        /// </summary>
        [Parameter(Position=1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more IP addresses of iSNS servers.  Data ONTAP wildcards are permitted.")]
        [Alias("IsnsIpAddr")]
        public string[] Address { get; set; }
        
        /// <summary>
        /// Vserver has no Position, so it can be given only by name or bound from a piped object's
        /// Vserver property.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more Vservers for the iSNS service.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        protected override void BeginProcessing()
        {
                        PropertiesToSortBy = "Vserver,IsnsEntityId";

            
            base.BeginProcessing();
        }
        
        protected override IscsiIsnsInfo GetQuery()
        {
            string entityId = GetOrQueryStringFromArguments(EntityId);
            string address = GetOrQueryStringFromArguments(Address);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            
            // Only when no entity, address or vserver filter is given is null returned, and then
            // every configuration is listed.
            if (!String.IsNullOrEmpty(entityId) ||
                !String.IsNullOrEmpty(address) ||
                !String.IsNullOrEmpty(vserver))
            {
                IscsiIsnsInfo query = new IscsiIsnsInfo();

                if (!String.IsNullOrEmpty(entityId)) { query.IsnsEntityId = entityId; }
                if (!String.IsNullOrEmpty(address)) { query.IsnsIpAddr = address; }
                // A Vserver filter narrows the query beyond whatever vserver context the base
                // class applies.
                if (!String.IsNullOrEmpty(vserver)) { query.Vserver = vserver; }
                return query;
            }
            return null;
        }
    }
}
