using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DataONTAP.DiskDiscovery.Vds
{
    /// <summary>
    ///     See:
    ///     https://msdn.microsoft.com/en-us/library/windows/desktop/dd392125(v=vs.85)
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0818a8ef-9ba9-40d8-a6f9-e22833cc771e")]
    internal interface IVdsService
    {
        // https://msdn.microsoft.com/en-us/library/windows/desktop/dd392210(v=vs.85%29.aspx
        // The method returns failure if a service is not ready. Invoking the WaitForServiceReady method can
        // ensure service readiness.
        // It is recommended that you use the WaitForServiceReady method rather than IsServiceReady per MSDN doc

        #region InterfaceWaitReady

        [PreserveSig]
        Int32 IsServiceReady();

        /// <summary>
        /// PreserveSig makes these return the HRESULT instead of throwing. The caller must check
        /// the value itself.
        /// </summary>
        [PreserveSig]
        Int32 WaitForServiceReady();

        #endregion InterfaceWaitReady

        void GetProperties([Out] out ServiceProperties serviceProp);

        void QueryProviders([In] QueryProviderFlags mask,
            [Out] out IEnumVdsObject providers);

        /// <summary>
        /// The placeholder methods fill vtable slots so that Reenumerate, Refresh and the flag
        /// methods land at the right positions. Removing one shifts every later call onto the wrong
        /// method.
        /// </summary>
        void PlaceHolder7();

        void PlaceHolder8();

        void PlaceHolder9();

        void PlaceHolder10();

        void PlaceHolder11();

        void Reenumerate();

        void Refresh();

        void PlaceHolder14();

        void PlaceHolder15();

        void PlaceHolder16();

        void PlaceHolder17();

        void SetFlags([In] ServiceFlags flags);

        void ClearFlags([In] ServiceFlags flags);
    }
}
