using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C.Volume9101;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Queries the create limits for a FlexGroup placed on the given aggregates, before any volume
    /// exists.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVolFlexgroupLimits")]
    [OutputType(typeof(FlexgroupLimitInfo))]
    public class GetNcVolFlexgroupLimits : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">This specifies the name of the aggregates to be used for FlexGroup constituents.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies the name of the aggregates to be used for FlexGroup constituents.")]
        [Alias("AggregateList")]
        public string[] AggrList { get; set; }

        /// <summary>
        /// <para type="description">Specifies the number of times to iterate over the aggregates list when creating a FlexGroup.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the number of times to iterate over the aggregates list when creating a FlexGroup.")]
        public int? AggrListMultiplier { get; set; }

        /// <summary>
        /// <para type="description">Specifies the type of space guarantee the new volume will use. Possible values: none, volume.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the type of space guarantee the new volume will use. Possible values: none, volume.")]
        public string SpaceGuarantee { get; set; }

        /// <summary>
        /// <para type="description">The type of the volume to be created.</para>
        /// </summary>
        [Parameter(HelpMessage = "The type of the volume to be created.")]
        public string VolumeType { get; set; }

        #endregion

        #region Methods

        protected override void ProcessRecord(NcController controller)
        {
            VolumeFlexgroupGetCreateLimits command = new VolumeFlexgroupGetCreateLimits();
            command.AggrList = AggrList;

            // Optional settings are sent only when supplied, so the controller applies its own
            // defaults.
            if (AggrListMultiplier.HasValue)
            {
                command.AggrListMultiplier = AggrListMultiplier;
            }
            if (!string.IsNullOrEmpty(SpaceGuarantee))
            {
                command.SpaceGuarantee = SpaceGuarantee;
            }

            // VolumeType is supported from ONTAP 9.10.1 and above

            bool isPost9101 = controller.RequireVersion(1, 201);

            // RequireVersion(1, 201) gates VolumeType, per the 9.10.1 label. The helper receives
            // the version flag, the parameter name and that label, and the setter is passed as a
            // lambda so it can be skipped on older controllers.
            SetVersionSpecificParameter(isPost9101, nameof(VolumeType), "9.10.1", VolumeType, (value) => command.VolumeType = value);

            try
            {
                VolumeFlexgroupGetCreateLimitsResult result = command.Invoke(controller);

                if (CheckApiResult(result))
                {
                    FlexgroupLimitInfo resizeCreatelimitinfo = new FlexgroupLimitInfo();
                    resizeCreatelimitinfo.MaxCreateWithDedupe = result.MaxCreateWithDedupe;
                    resizeCreatelimitinfo.MaxCreateWithoutDedupe = result.MaxCreateWithoutDedupe;
                    resizeCreatelimitinfo.MinCreate = result.MinCreate;
                    WriteObject(controller, resizeCreatelimitinfo);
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
