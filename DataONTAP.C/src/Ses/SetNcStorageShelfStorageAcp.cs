namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ses
{
    using System;
    using System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.StorageShelf831;
    using GaldaLor.Ontapi.Filer.C.StorageShelf840;

    /// <summary>
    /// <para type="synopsis">This command allows the users to create/modify an alternate connection path between a host and storage for a storage array.
    /// Warning : Any existing connections will be overwritten by this operation.</para>
    /// </summary>
    [Cmdlet("Set", "NcStorageShelfStorageAcp", SupportsShouldProcess = true)]
    public class SetNcStorageShelfStorageAcp : NcClusterCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The state to which the connection needs to be configured</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The state to which the connection needs to be configured")]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// <para type="description">The subnet that the configuration will use to setup connection</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The subnet that the configuration will use to setup connection")]
        public string Subnet { get; set; }

        /// <summary>
        /// <para type="description">The netmask that the configuration will use to setup connection</para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The netmask that the configuration will use to setup connection")]
        public string Netmask { get; set; }

        /// <summary>
        /// <para type="description">The channel to which the connection needs to be configured.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The channel to which the connection needs to be configured.")]
        public string Channel { get; set; }

        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// The API generation is chosen from the controller's version. The 1.40 path uses the newer
        /// configure call, which also accepts a channel.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 40))
            {
                ProcessRecordLB(controller);
            }
            else
            {
                ProcessRecordPreLB(controller);
            }
        }

        #endregion

        #region StorageShelfAcpConfigure
        protected void ProcessRecordLB(NcController controller)
        {
            var input = new StorageShelfAcpConfigure();

            input.IsEnabled = IsEnabled;
            // Empty strings are treated as absent, so the system keeps its own values for any
            // field left out.
            if (!string.IsNullOrEmpty(Channel)) input.Channel = Channel;
            if (!string.IsNullOrEmpty(Netmask)) input.Netmask = Netmask;
            if (!string.IsNullOrEmpty(Subnet)) input.Subnet = Subnet;

            if (ShouldProcess("Configuring storage shelf alternate connection path",
                "Are you sure you want to configure storage shelf alternate connection path?",
                "Configure storage shelf acp"))
            {
                try
                {
                    var result = input.Invoke(controller);
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// The older call has no channel field. A supplied Channel is not sent and only a warning
        /// is written.
        /// </summary>
        protected void ProcessRecordPreLB(NcController controller)
        {
            var input = new StorageShelfStorageAcpConfigure();

            input.IsEnabled = IsEnabled;
            if (!string.IsNullOrEmpty(Subnet)) input.Subnet = Subnet;
            if (!string.IsNullOrEmpty(Netmask)) input.Netmask = Netmask;
            // This warning is written before the confirmation, so it appears even when -WhatIf
            // declines the operation.
            if (!string.IsNullOrEmpty(Channel)) WriteWarning("Channel parameter available for Data ONTAP 9.0 and up.");


            try
            {
                // The ShouldProcess call sits inside the try, so an exception it throws also goes
                // to HandleApiException. The 1.40 path keeps ShouldProcess outside its try.
                if (ShouldProcess("Configuring storage shelf alternate connection path",
                "Are you sure you want to configure storage shelf alternate connection path?",
                "Configure storage shelf acp"))
                {
                    var result = input.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
}
