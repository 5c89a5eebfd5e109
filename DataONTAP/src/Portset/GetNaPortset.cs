using System;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Portset
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets all defined portsets.
    /// </para>
    /// 
    /// <para type="description">
    /// The Get-NaPortset cmdlet gets all portsets defined on a storage controller.
    /// </para>
    /// 
    /// <para type="description">
    /// The command outputs one DataONTAP.Types.Portset.PortsetInfo object.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command gets all defined portsets.
    ///   </para>
    ///   <code>Get-NaPortset</code>
    /// </example>
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.SetNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.GetNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.AddNaPortsetPort"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Portset.GetNaPortset"/>
    [Cmdlet(VerbsCommon.Get, "NaPortset")]
    [OutputType(typeof(Ds.Portset.PortsetInfo))]
    public class GetNaPortset : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the portset to get.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipeline= true,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "The name of one or more portsets to get.  Wildcards are permitted.")
        ]
        [Alias("Names", "Portset", "PortsetName")]
        public string[] Name
        {
            get;
            set;
        }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            // If no name was provided for the pattern we need one so the logic below will
            // process all pipe line objects.
            if ((Name == null) || (Name.Length == 0))
            {
                // An empty pattern stands for all portsets, so the loop runs once and requests
                // every portset.
                Name = new string[1];
                Name[0] = "";
            }

            // Process each pattern from the user.
            foreach (var pattern in Name)
            {
                Na.Portset.PortsetListInfo ns = new Na.Portset.PortsetListInfo();

                // Is this pattern text or a wildcard?
                if (!string.IsNullOrEmpty(pattern))
                {
                    // A plain name is sent to the controller to filter there; a wildcard needs the
                    // full list filtered locally.
                    if (!WildcardPattern.ContainsWildcardCharacters(pattern))
                    {
                        ns.PortsetName = pattern;
                        // Reset on each plain pattern so a wildcard from an earlier pattern does
                        // not filter this one's results.
                        wildcardPattern = null;
                    }
                    else
                    {
                        wildcardPattern = new WildcardPattern(pattern, wildcardOptions);
                    }
                }

                // Starts empty so the sort and output loop are harmless if no portsets are
                // returned.
                Ds.Portset.PortsetInfo[] portsets = { };
                try
                {
                    Na.Portset.PortsetListInfoResult result = ns.Invoke(Controller);

                    if (!CheckApiResult(result))
                        break;

                    portsets = result.PortsetSets;
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    break;
                }

                // Sorted by name so output order does not depend on the order the controller
                // returns.
                ReflectionComparer.SortByProperty(portsets, "PortsetName");

                // Write the output objects
                foreach (var portset in portsets)
                {
                    // Skip this object if it does not match the wildcard.
                    if (!ShouldWriteObjectBasedOnWildcard(portset.PortsetName))
                        continue;

                    WriteObject(portset);
                }
            }
        }
    }
}
