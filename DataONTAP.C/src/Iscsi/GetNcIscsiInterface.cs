/*
 * Lists the network interfaces that carry iSCSI by giving the base iterator cmdlet a sort order
 * and a query template. BeginProcessing sets the sort to Vserver, then InterfaceName. GetQuery
 * builds an IscsiInterfaceListEntryInfo template from the Name and IpAddress arguments, or returns
 * null when neither is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Iscsi;
using IscsiInterfaceListEntryInfo = DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Iscsi810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Lists the network interfaces that carry iSCSI, sorted by Vserver and InterfaceName.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcIscsiInterface", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo")]
    public class GetNcIscsiInterface : NcControllerGetIterCmdlet<IscsiInterfaceGetIter, IscsiInterfaceListEntryInfo, IscsiInterfaceGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more interface names.  Data ONTAP wildcards are permitted.")]
        [Alias("InterfaceName")]
        public string[] Name { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more IP addresses.  Data ONTAP wildcards are permitted.")]
        public string[] IpAddress { get; set; }

        protected override void BeginProcessing()
        {
            // This is assigned before base.BeginProcessing is called, so the sort keys are already
            // set when the base starts.
            PropertiesToSortBy = "Vserver,InterfaceName";
            base.BeginProcessing();
        }

        protected override IscsiInterfaceListEntryInfo GetQuery()
        {
            // GetOrQueryStringFromArguments collapses each array into one query string. A null or
            // empty result means that field is not filtered.
            string name = GetOrQueryStringFromArguments(Name);
            string ipAddress = GetOrQueryStringFromArguments(IpAddress);

            // With no filters, null is returned and every interface is listed.
            if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(ipAddress))
            {
                IscsiInterfaceListEntryInfo query = new IscsiInterfaceListEntryInfo();
                // Name goes into InterfaceName, the field its alias names. For example, -IpAddress
                // alone gives a template with IpAddress set and InterfaceName left unassigned.
                if (!String.IsNullOrEmpty(name)) { query.InterfaceName = name; }
                if (!String.IsNullOrEmpty(ipAddress)) { query.IpAddress = ipAddress; }
                return query;
            }
            return null;
        }
    }
}
