using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Environment840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.EnvironmentSensor
{
    /// <summary>
    /// <para type="synopsis">
    /// Lists information about the system's sensors.
    /// </para>
    /// <para type="description">
    /// The Get-NcEnvironmentSensors cmdlet gets the sensors information about the controller or cluster.
    /// </para>
    /// <para type="link">environment-sensors-get-iter</para>
    /// </summary>
    [Cmdlet("Get", "NcEnvironmentSensors", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Environment.EnvironmentSensorsInfo))]
    public class GetNcEnvironmentSensors : NcClusterGetIterCmdlet<EnvironmentSensorsGetIter, DataONTAP.C.Types.Environment.EnvironmentSensorsInfo, EnvironmentSensorsGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// Specify to filter by Nodes
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Nodes")]
        [Alias("Node")]
        public string[] NodeName { get; set; }

        /// <summary>
        ///  Specify to filter by Sensors
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Sensors")]
        [Alias("Sensor")]
        public string[] SensorName { get; set; }

        /// <summary>
        /// Specify to filter by type of sensors
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by type of sensors")]
        [Alias("Type")]
        public string[] SensorType { get; set; }

        /// <summary>
        ///  Specify to filter by threshold sensor state
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by threshold sensor state")]
        public string ThresholdSensorState { get; set; }

        /// <summary>
        ///  Specify to filter by discrete sensor state
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by discrete sensor state")]
        public string DiscreteSensorState { get; set; }
        #endregion Parameters

        /// <summary>
        /// This cmdlet uses a specific set of properies to sort by default.  Pipe to Sort-Object to override.
        /// This method ensures that the cmdlet has sorted properties each time it is run.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Sorting runs by node first, then by type, then by sensor name, so one node's sensors
            // stay together in the output.
            PropertiesToSortBy = "NodeName,SensorType,SensorName";
            // The sort order must be set before the base class runs, because the base processing
            // reads it.
            base.BeginProcessing();
        }

        /// <summary>
        /// Queries the controller for environmental sensors information.
        /// </summary>
        /// <returns>the environment sensor object populated with the query</returns>
        protected override DataONTAP.C.Types.Environment.EnvironmentSensorsInfo GetQuery()
        {
            // Each array is joined into a single query string; it stays empty when no values are
            // given.
            var nodeName = this.GetOrQueryStringFromArguments(this.NodeName);
            var sensorName = this.GetOrQueryStringFromArguments(this.SensorName);
            var sensorType = this.GetOrQueryStringFromArguments(this.SensorType);
            // The state filters are single strings and are used exactly as given.
            if (!string.IsNullOrEmpty(nodeName) || !string.IsNullOrEmpty(sensorName) ||
                !string.IsNullOrEmpty(sensorType) || !string.IsNullOrEmpty(this.DiscreteSensorState) ||
                !string.IsNullOrEmpty(this.ThresholdSensorState))
            {
                return new DataONTAP.C.Types.Environment.EnvironmentSensorsInfo()
                {
                    NodeName = nodeName,
                    SensorName = sensorName,
                    SensorType = sensorType,
                    DiscreteSensorState = this.DiscreteSensorState,
                    ThresholdSensorState = this.ThresholdSensorState
                };
            }
            // Returning null means no filter was given, so every sensor is listed.
            return null;
        }
    }
}
