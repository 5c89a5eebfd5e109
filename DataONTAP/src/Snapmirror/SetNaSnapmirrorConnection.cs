using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer;

using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// <para type="synopsis">
    /// The Set-NaSnapmirrorConnection cmdlet modifies configuration for the named snapmirror connection.
    /// </para>
    /// <para type="description">
    /// The Set-NaSnapmirrorConnection cmdlet modifies configuration for the named snapmirror connection.
    /// </para>
    /// <para type="link">
    /// Add-NaSnapmirrorConnection
    /// </para>
    /// <para type="link">
    /// Get-NaSnapmirrorConnection
    /// </para>
    /// <para type="link">
    /// Remove-NaSnapmirrorConnection
    /// </para>
    /// <para type="link">
    /// Test-NaSnapmirrorConnection
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Set-NaSnapmirrorConnection -Name mytestconnection -FirstSource 10.23.1.23 -FirstDestination 10.34.21.67
    /// </para>
    /// <para>
    /// Sets configuration options for connection mytestconnection.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaSnapmirrorConnection", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true,
        DefaultParameterSetName = "one")]
    [OutputType(typeof(DataONTAP.Types.Snapmirror.ConnectionInfo))]
    public class SetNaSnapmirrorConnection : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The connection name to set.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the connection to set.",
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The connection mode.  Possible values: multi, failover.  Defaults to multi.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = false, HelpMessage = "Connection mode.  Possible values: multi, failover.  Defaults to multi.")]
        public string Mode
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The source address of the first source/destination pair.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "Source address of the first source/destination pair.",
            ParameterSetName = "one")]
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "Source address of the first source/destination pair.",
            ParameterSetName = "two")]
        public string FirstSource
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The destination address of the first source/destination pair.
        /// </para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, HelpMessage = "Destination address of the first source/destination pair.",
            ParameterSetName = "one")]
        [Parameter(Position = 3, Mandatory = true, HelpMessage = "Destination address of the first source/destination pair.",
            ParameterSetName = "two")]
        public string FirstDestination
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The source address of the second source/destination pair.
        /// </para>
        /// </summary>
        [Parameter(Position = 4, Mandatory = true, HelpMessage = "Source address of the second source/destination pair.",
            ParameterSetName = "two")]
        public string SecondSource
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The destination address of the second source/destination pair.
        /// </para>
        /// </summary>
        [Parameter(Position = 5, Mandatory = true, HelpMessage = "Destination address of the second source/destination pair.",
            ParameterSetName = "two")]
        public string SecondDestination
        {
            get;
            set;
        }

        #endregion
        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides NaCommonCmdlet's ProcessRecord() method.  This is the main body method of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Builds the request before any confirmation prompt, so the parameters are assembled
            // even when -WhatIf means nothing is sent.
            GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetConnection command = new GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetConnection();
            command.Connection = Name;
            // Mode is only sent when given, so an omitted or empty value leaves the mode choice to
            // the controller.
            if (!string.IsNullOrEmpty(Mode))
            {
                command.Mode = Mode;
            }

            // The first address pair is always sent, because FirstSource and FirstDestination are
            // mandatory in both parameter sets.
            command.AddressPair1 = new DataONTAP.Types.Snapmirror.AddressPairContainer();
            command.AddressPair1.AddrPair = new DataONTAP.Types.Snapmirror.AddressPair();
            command.AddressPair1.AddrPair.SourceAddr = FirstSource;
            command.AddressPair1.AddrPair.DestinationAddr = FirstDestination;

            // Only set "two" carries a second pair; in set "one" AddressPair2 stays unset rather
            // than holding empty addresses.
            if ("two".Equals(this.ParameterSetName))
            {
                command.AddressPair2 = new DataONTAP.Types.Snapmirror.AddressPairContainer();
                command.AddressPair2.AddrPair = new DataONTAP.Types.Snapmirror.AddressPair();

                command.AddressPair2.AddrPair.SourceAddr = SecondSource;
                command.AddressPair2.AddrPair.DestinationAddr = SecondDestination;
            }

            try
            {
                // ShouldProcess gates the call, so -WhatIf and -Confirm stop the request before it
                // reaches the controller.
                if (ShouldProcess(string.Format("Setting snapmirror connection {0}.", Name),
                    string.Format("Are you sure you wish to set snapmirror connection {0}?", Name),
                    "Setting snapmirror connection."))
                {
                    GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorSetConnectionResult response = command.Invoke(Controller);
                    // The connection is read back only after a successful result, so the pipeline
                    // gets the stored configuration and not the request values.
                    if (CheckApiResult(response))
                    {
                        // Re-reads by Name, which means the object written reflects what the
                        // controller holds after the change.
                        GetAndWriteSnapmirrorConnectionToPipeline(Name);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, including a failed read-back, goes through the shared API error
                // handling instead of ending the pipeline.
                this.HandleApiException(e);
            }
        }

        #endregion
    }
}
