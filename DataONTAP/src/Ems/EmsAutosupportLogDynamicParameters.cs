namespace DataONTAP.PowerShell.SDK.Cmdlets.Ems
{
    using System.Management.Automation;

    /// <summary>
    /// Runtime-defined parameter set; exposes a switch that is false unless the caller supplies it
    /// without a value.
    /// </summary>
    public class EmsAutosupportLogDynamicParameters
    {
        #region DynamicParameters

        /// <summary>
        /// This message indicates whether the AutoSupport should be triggered during message generation.
        /// </summary>
        [Parameter]
        public SwitchParameter GenerateAutosupport { get; set; }

        #endregion
    }
}
