using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Lists the names of the Data ONTAP APIs supported by the GaldaLor storage system, with
    /// the default visibility returning all APIs independent of the vserver context.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemApi")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemApiInfo" })]
    public class GetNaSystemApi : NcControllerCmdlet
    {
        /// <summary>
        /// <para>The name of one or more APIs to get.  PowerShell wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more APIs to get.  PowerShell wildcards are permitted."
        )]
        public string[] Name
        {
            get; set;
        }
        
        /// <summary>
        /// <para>The vserver NAME context (eg, 'test0'), for which APIs are being requested. When
        /// specified, results will include APIs that are supported in the context of the
        /// specified vserver. If not set, results will include all APIs supported by the
        /// cluster.</para>
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }
        
        #region Cmdlet overrides

        // The full API list is always fetched in one call, and Name filtering is done on the
        // client. Because of that, PowerShell wildcards apply here instead of ONTAP ones.
        protected override void ProcessRecord(DataONTAPTypes.NcController controller) {
                
            DataONTAPTypes.System810.SystemApiList input =
                new DataONTAPTypes.System810.SystemApiList();
            
            try {
                var output = input.Invoke(controller);
                if (!CheckApiResult(output)) return;
                
                if (output.Apis != null) {
                    // Sorting happens before filtering, so matches come out in name order.
                    ReflectionComparer.SortByProperty(output.Apis, "Name");
                    foreach (var data in output.Apis) {
                        if (Name == null) {
                            WriteObject(controller, data);
                        } else {
                            // Each pattern is tested separately. An API that matches two patterns
                            // is written twice, because nothing removes duplicates.
                            foreach (string pattern in Name) {
                                // A pattern is treated as a wildcard only if it contains wildcard
                                // characters. Wildcard matching ignores case, but an exact pattern
                                // must match case-sensitively.
                                if (WildcardPattern.ContainsWildcardCharacters(pattern) &&
                                    new WildcardPattern(pattern, WildcardOptions.IgnoreCase | WildcardOptions.CultureInvariant)
                                        .IsMatch(data.Name.ToString())) {
                                    WriteObject(controller, data);
                                } else if (string.Equals(pattern, Convert.ToString(data.Name))) {
                                    WriteObject(controller, data);
                                }
                            }
                        }
                    }
                }
            } catch (Exception e) {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
