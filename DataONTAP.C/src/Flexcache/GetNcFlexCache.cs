using System;
using System.Management.Automation;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache950;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Lists the origin volumes and their associated cache volumes.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFlexcache",
        DefaultParameterSetName = "ByName")]
    [OutputType(typeof(FlexcacheInfo))]
    public class GetNcFlexCache : NcControllerGetIterCmdlet<FlexcacheGetIter, FlexcacheInfo, FlexcacheGetIterResult>
    {
        ///<summary>
        ///<para type="description">
        ///The name of the managing vserver(s).  Data ONTAP wildcards are permitted.
        ///</para>
        ///</summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the managing vserver(s).  Data ONTAP wildcards are permitted.")]
        public string[] Vserver { get; set; }

        ///<summary>
        ///<para type="description">
        ///The name of one or more cache volumes.  Data ONTAP wildcards are permitted.
        ///</para>
        ///</summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more cache volumes.  Data ONTAP wildcards are permitted.")]
        public string[] CacheVolume { get; set; }

        ///<summary>
        ///<para type="description">
        ///The name of one or more origin volumes.  Data ONTAP wildcards are permitted.
        ///</para>
        ///</summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more origin volumes.  Data ONTAP wildcards are permitted.")]
        public string[] OriginVolume { get; set; }

        ///<summary>
        ///<para type="description">
        ///The name of the cache volume.
        ///</para>
        ///</summary>
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the cache volume.")]
        public string[] Volume { get; set; }

        protected override void BeginProcessing()
        {
            // Output sorts by vserver and then by cache volume name.
            PropertiesToSortBy = "Vserver,CacheVolume";
            base.BeginProcessing();
        }

        protected override FlexcacheInfo GetQuery()
        {
            // Arrays with several names are joined into one OR query string; null or empty arrays
            // give an empty filter.
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string cacheVolume = GetOrQueryStringFromArguments(CacheVolume);
            string originVolume = GetOrQueryStringFromArguments(OriginVolume);
            string volume = GetOrQueryStringFromArguments(Volume);

            // A template is built only when at least one filter is present; otherwise null asks
            // the iterator for every entry.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(cacheVolume) || !String.IsNullOrEmpty(originVolume) || !String.IsNullOrEmpty(volume))
            {
                FlexcacheInfo FlexcacheInfo = new FlexcacheInfo();

                // Empty filters are left unset on the template, so those fields do not restrict
                // the query.
                if (!String.IsNullOrEmpty(vserver))
                    FlexcacheInfo.Vserver = vserver;

                if (!String.IsNullOrEmpty(cacheVolume))
                    FlexcacheInfo.CacheVolume = cacheVolume;

                if (!String.IsNullOrEmpty(originVolume))
                    FlexcacheInfo.OriginVolume = originVolume;

                if (!String.IsNullOrEmpty(volume))
                    FlexcacheInfo.Volume = volume;

                return FlexcacheInfo;
            }
            return null;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // The version check rejects controllers at 1.30 or above but below 1.150; those at
            // 1.150 and above are allowed through again for the newer cache feature.
            if (controller != null && controller.RequireVersion(1, 30) && !controller.RequireVersion(1, 150))
            {
                // This is a terminating error, so it stops the whole pipeline, not just this
                // controller.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Flexcache is no longer supported in Data ONTAP 8.3 or later"), "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
                return;
            }
            base.ProcessRecord(controller);
        }
    }
}
