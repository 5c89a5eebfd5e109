using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Returns the interface list.</para>
    /// <para type="description">Get the list of network interface's information for iSCSI. Optionally specify
    /// an interface to filter output. Supports wildcards.</para>
    /// <para type="inputType">System.String,DataONTAP.Types.Iscsi.IscsiInterfaceListEntryInfo</para>
    /// <para type="returnValue">IscsiInterfaceListEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaIscsiInterface")]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiInterfaceListEntryInfo" })]
    public class GetNaIscsiInterface : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">A list of iSCSI interfaces to query.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "A list of iSCSI interfaces to query.")]
        [Alias("InterfaceName", "Name")]
        public string[] Interfaces { get; set; }

        #endregion

        // Fetches the full interface list once per record and filters on the client, because the
        // request takes no interface argument.
        protected override void ProcessRecord()
        {
            var system = new IscsiInterfaceListInfo();

            try
            {
                var apiResponse = system.Invoke(Controller);
                if (!CheckApiResult(apiResponse))
                    return;

                // A null list means the controller returned no interfaces, and nothing is written.
                if (apiResponse.IscsiInterfaceListEntries != null)
                {
                    // Sorting by interface name gives stable output order whatever order the
                    // controller returns.
                    ReflectionComparer.SortByProperty(apiResponse.IscsiInterfaceListEntries, "InterfaceName");

                    foreach (var record in apiResponse.IscsiInterfaceListEntries)
                    {
                        // if interface wasn't specified, then write all to pipeline
                        if (Interfaces == null)
                        {
                            WriteObject(record);
                        }
                        else
                        {
                            // walk the specified Interfaces, determine which ones need to be written to pipeline
                            foreach (var targetInterface in Interfaces)
                            {
                                // Wildcard patterns match case-insensitively. Plain names fall
                                // through to an exact, case-sensitive comparison. A record is
                                // written once for each pattern it matches, so overlapping
                                // patterns repeat it.
                                if (WildcardPattern.ContainsWildcardCharacters(targetInterface) &&
                                    new WildcardPattern(targetInterface, WildcardOptions.CultureInvariant | WildcardOptions.IgnoreCase).IsMatch(record.InterfaceName))
                                {
                                    WriteObject(record);
                                }
                                else if (targetInterface.Equals(record.InterfaceName))
                                {
                                    WriteObject(record);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
