/*
 * Lists FlexCache cache connection records through the shared get-iter base, using the four
 * string-array parameters to build an optional query template. BeginProcessing fixes the sort
 * order. GetQuery then turns each array into one string and returns either a filled template or
 * null when no filter was given.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Returns the cache connectedness information
    /// </para>
    /// </summary>

    [Cmdlet(VerbsCommon.Get, "NcFlexcacheConnectedCache",
     DefaultParameterSetName = "ByName")]

    [OutputType(typeof(FlexcacheOriginConnectedCacheInfo))]

    public class GetNcFlexcacheConnectedCache : NcControllerGetIterCmdlet<FlexcacheConnectedCacheGetIter, FlexcacheOriginConnectedCacheInfo, FlexcacheConnectedCacheGetIterResult>
    {
        ///<summary>
        ///<para type="description">
        ///Specify to filter by OriginVserver
        ///</para>
        ///</summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by OriginVserver")]
        public string[] OriginVserver { get; set; }

        ///<summary>
        ///<para type="description">
        ///Specify to filter by OriginVolume
        ///</para>
        ///</summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by OriginVolume")]
        public string[] OriginVolume { get; set; }

        ///<summary>
        ///<para type="description">
        ///Specify to filter by CacheVolume
        ///</para>
        ///</summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by CacheVolume")]
        public string[] CacheVolume { get; set; }

        ///<summary>
        ///<para type="description">
        ///Specify to filter by CacheVserver
        ///</para>
        ///</summary>
        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by CacheVserver")]
        public string[] CacheVserver { get; set; }

        protected override void BeginProcessing()
        {
            // The sort keys are set before the base setup runs. They name the four filter
            // properties, in the same order as the positional parameters.
            PropertiesToSortBy = "OriginVserver,OriginVolume,CacheVolume,CacheVserver";
            base.BeginProcessing();
        }
        protected override FlexcacheOriginConnectedCacheInfo GetQuery()
        {
            // The shared helper reduces each array to one string, and the test below treats a null
            // or empty result as no filter for that property.
            string originVserver = GetOrQueryStringFromArguments(OriginVserver);
            string originVolume = GetOrQueryStringFromArguments(OriginVolume);
            string cacheVolume = GetOrQueryStringFromArguments(CacheVolume);
            string cacheVserver = GetOrQueryStringFromArguments(CacheVserver);

            if (!String.IsNullOrEmpty(originVserver) || !String.IsNullOrEmpty(originVolume) || !String.IsNullOrEmpty(cacheVolume) || !String.IsNullOrEmpty(cacheVserver))
            {
                // Unlike the sibling cmdlets, all four properties are assigned even when empty. So
                // with only OriginVolume given, the template carries that value plus whatever the
                // helper returned for the other three.
                return new FlexcacheOriginConnectedCacheInfo
                {
                    OriginVserver = originVserver,
                    OriginVolume = originVolume,
                    CacheVolume = cacheVolume,
                    CacheVserver = cacheVserver
                };
            }
            // With no filter at all the method yields null, so no query template is passed on.
            return null;
        }
    }
}
