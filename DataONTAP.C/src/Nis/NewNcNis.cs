/*
 * Creates a NIS domain configuration on a Vserver with one create call, filling its fields from
 * the bound parameters and the cluster's API version. ProcessRecord runs per controller. It builds
 * the request and requires NisServers when the 1.120 version check fails. It hands NisFqdn and
 * SkipConfigValidation to SetVersionSpecificParameter with that check's result. After
 * ShouldProcess confirmation it invokes the call and writes the single returned record to the
 * pipeline. Exceptions from the call go to HandleApiException rather than escaping ProcessRecord.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nis920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nis
{
    /// <summary>
    /// This cmdlet creates a new NIS domain for the specified Vserver.
    /// </summary>
    [Cmdlet( VerbsCommon.New, "NcNis", SupportsShouldProcess = true )]
    [OutputType( "DataONTAP.C.Types.Nis.NisDomainConfigInfo" )]
    public class NewNcNis : NcVserverCmdlet
    {
        /// <summary>
        /// Specifies the NIS domain. For example: 'example.com'
        /// </summary>
        [Parameter( Position = 0, ValueFromPipelineByPropertyName = true, Mandatory = true, 
            HelpMessage = "Specifies the NIS domain. For example: 'example.com'" )]
        public string NisDomain
        {
            get;
            set;
        }

        /// <summary>
        /// If specified, the created NIS domain will be activate upon creation.
        /// </summary>
        [Parameter( ValueFromPipelineByPropertyName = true,
            HelpMessage = "If specified, the created NIS domain will be activate upon creation." )]
        public SwitchParameter Enable
        {
            get;
            set;
        }

        /// <summary>
        /// The IP address of one or more NIS servers in the domain.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The IP address of one or more NIS servers in the domain.")]
        public string[] NisServers
        {
            get;
            set;
        }

		/// <summary>
        /// Specifies the hostname/IP address of one or more NIS servers in the domain.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the hostname/IP address of one or more NIS servers in the domain.")]
        public string[] NisFqdn
        {
            get;
            set;
        }

        /// <summary>
        /// Specify in order to Skip Configuration Validation.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify in order to Skip Configuration Validation.")]
        public SwitchParameter SkipConfigValidation
        {
            get;
            set;
        }

        protected override void ProcessRecord( GaldaLor.Ontapi.Filer.C.NcController controller )
        {
            var cmd = new GaldaLor.Ontapi.Filer.C.Nis920.NisCreate();
            cmd.NisDomain = this.NisDomain;

            // IsActive is set either way. Without the Enable switch an explicit false is sent
            // rather than leaving the field unset.
            if (this.Enable.IsPresent)
            {
                cmd.IsActive = true;
            }
            else
            {
                cmd.IsActive = false;
            }

            // An empty array is treated like null, so the field is left unset instead of being
            // sent empty.
            if (this.NisServers != null && this.NisServers.Length > 0)
            {
                cmd.NisServers = this.NisServers;
            }

            // Asks the API to return the created record, which is what the write at the end reads
            // from results.Result.
            cmd.ReturnRecord = true;

            // Result of RequireVersion(1, 120). It decides both the NisServers requirement below
            // and whether the two parameters labelled '9.2' can be applied.
            bool use120API = controller.RequireVersion( 1, 120 );

            if (!use120API)
            {
                // This check runs before ShouldProcess, so even a -WhatIf run stops with a
                // terminating error when servers are missing on the older API.
                if (this.NisServers == null || this.NisServers.Length == 0)
                {
                    ThrowTerminatingError( new ErrorRecord(new System.Exception("'NisServers' is mandatory for DataONTAP 9.1 and below."),
                        "NisServersValueRequired", ErrorCategory.InvalidOperation, controller) );
                }
            }

            SetVersionSpecificParameter( use120API, "NisFqdn", "9.2", NisFqdn, v => cmd.NisFqdn = v );
            // The cast turns an absent switch into false rather than null, because SwitchParameter
            // converts to bool before becoming bool?.
            SetVersionSpecificParameter( use120API, "SkipConfigValidation", "9.2", (bool?)this.SkipConfigValidation,
                                         v => cmd.SkipConfigValidation = v );

            if (ShouldProcess( string.Format( "Creating NIS domain configuration {0}.", NisDomain ),
                              string.Format( "Are you sure you want to create NIS domain configuration {0}?", NisDomain ),
                              "Creating NIS domain configuration" ))
            {
                try
                {
                    var results = cmd.Invoke( controller );
                    if (CheckApiResult( results ))
                    {
                        // Output is written only when exactly one record comes back. Zero or
                        // several records produce neither output nor an error here.
                        if ((results.Result != null) && (results.Result.Length == 1))
                        {
                            WriteObject( controller, results.Result[0] );
                        }
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException( e );
                }
            }

        }
    }
}
