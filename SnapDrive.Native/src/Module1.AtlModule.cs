/*
 * Gathers small native helpers used by the service: wrappers over Win32 message, string, registry,
 * handle and COM calls, ATL module registration steps, and accessors that read or zero the first
 * pointer-sized slot of small wrapper objects. Most methods forward their pointer, reinterpreted
 * as another type, to a single helper and return its result unchanged. The service-module methods
 * each bracket their work between CoInitialize and CoUninitialize. Several teardown methods free
 * memory only when bit 0 of a flag argument is set. The only state held here is four static bool
 * fields behind the get/set pairs.
 */
using ATL;
using std;
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// Dereferences _It once and returns the element it points at; the tag argument only picks this
    /// overload and is never read.
    /// </summary>
    internal static unsafe SNAPMIRROR_INFORMATION* ReadIteratorTarget(SNAPMIRROR_INFORMATION** _It, _Unchanged_checked_iterator_base_type_tag __unnamed001)
    {
        var result = *_It;
        return result;
    }

    /// <summary>
    /// Forwards _First, _Last, _Dest and _Al to wpr and returns wpr's result; both tag parameters
    /// only pick the overload and are not read.
    /// </summary>
    internal static unsafe Storage_Volume_SnapMirror_Status** CopySnapMirrorStatusRange(Storage_Volume_SnapMirror_Status** _First, Storage_Volume_SnapMirror_Status** _Last, Storage_Volume_SnapMirror_Status** _Dest, biq* _Al, _Undefined_move_tag __unnamed004, _Range_checked_iterator_tag __unnamed005)
    {
        var result = wpr(_First, _Last, _Dest, _Al);
        return result;
    }

    /// <summary>
    /// Same shape as CopySnapMirrorStatusRange, but for Storage_Volume pointer ranges and through
    /// wps.
    /// </summary>
    internal static unsafe Storage_Volume** CopyVolumeRange(Storage_Volume** _First, Storage_Volume** _Last, Storage_Volume** _Dest, biu* _Al, _Undefined_move_tag __unnamed004, _Range_checked_iterator_tag __unnamed005)
    {
        var result = wps(_First, _Last, _Dest, _Al);
        return result;
    }

    /// <summary>
    /// Passes 0 as the flag, so ReleaseDestinationPath runs wph on _Ptr but never frees its
    /// storage; the caller keeps ownership of the memory.
    /// </summary>
    internal static unsafe void FreeDestinationPath(snapmirror_destination_path_info* _Ptr)
    {
        ReleaseDestinationPath(_Ptr, 0u);
        return;
    }

    /// <summary>
    /// Runs wph on a, then frees a with delete only when bit 0 of c is set: c = 1 or 3 frees it, c
    /// = 0 or 2 does not. The same pointer comes back either way, so after a freeing call it must
    /// not be dereferenced.
    /// </summary>
    internal static unsafe void* ReleaseDestinationPath(snapmirror_destination_path_info* a, uint c)
    {
        wph(a);
        if ((c & 1u) != 0u)
        {
            delete(a);
        }
        var result = (void*)a;
        return result;
    }

    /// <summary>
    /// The three As*Iterator helpers return a unchanged and never read c; only the static type of c
    /// decides which one a call resolves to.
    /// </summary>
    internal static unsafe random_access_iterator_tag* AsSnapMirrorStatusIterator(random_access_iterator_tag* a, SnapMirror_Status*** c)
    {
        var result = a;
        return result;
    }

    internal static unsafe random_access_iterator_tag* AsStatusVolumeIterator(random_access_iterator_tag* a, Storage_Volume_SnapMirror_Status*** c)
    {
        var result = a;
        return result;
    }

    internal static unsafe random_access_iterator_tag* AsVolumeIterator(random_access_iterator_tag* a, Storage_Volume*** c)
    {
        var result = a;
        return result;
    }

    /// <summary>
    /// Wide-character GetMessageW wrapper; the return follows that API: nonzero for a retrieved
    /// message, zero once WM_QUIT is retrieved, and -1 on error.
    /// </summary>
    internal static unsafe int GetMessage(tagMSG* lpMsg, HWND__* hWnd, uint wMsgFilterMin, uint wMsgFilterMax)
    {
        var result = GetMessageW(lpMsg, hWnd, wMsgFilterMin, wMsgFilterMax);
        return result;
    }

    /// <summary>
    /// Forwards to DispatchMessageW and returns the value the window procedure produced.
    /// </summary>
    internal static unsafe long DispatchMessage(tagMSG* lpMsg)
    {
        var result = DispatchMessageW(lpMsg);
        return result;
    }

    /// <summary>
    /// Converts the null-terminated multibyte string lpa into lpw using code page acp; nChars is
    /// the capacity of lpw in wide characters, terminator included.
    /// </summary>
    internal static unsafe ushort* AtlA2WHelper(ushort* lpw, sbyte* lpa, int nChars, uint acp)
    {
        ushort* result;
        // Either buffer missing yields null without writing to lpw.
        if (lpw == null || lpa == null)
        {
            result = null;
        }
        else
        {
            *lpw = (ushort)(0u);
            // lpw is emptied first so it holds valid text even if conversion fails. A source
            // length of -1 makes MultiByteToWideChar read through lpa's terminator, so a
            // successful count is at least 1.
            var num = MultiByteToWideChar(acp, 0u, lpa, -1, lpw, nChars);
            // Zero means failure, for example when nChars cannot hold the converted text plus
            // terminator; the caller then gets null rather than a pointer to partial text.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = lpw;
            }
        }
        return result;
    }

    internal static unsafe ushort* AtlA2WHelper(ushort* lpw, sbyte* lpa, int nChars)
    {
        // Code page 0 is CP_ACP, the system's active ANSI code page.
        var result = AtlA2WHelper(lpw, lpa, nChars, 0u);
        return result;
    }

    internal static unsafe ushort* CopyWideString(ushort* dest, ushort* src)
    {
        // Copies src up to and including its terminator and returns dest, as lstrcpyW does; dest
        // must already be large enough for the whole copy.
        var result = lstrcpyW(dest, src);
        return result;
    }

    internal static unsafe ushort* OLE2CT_EX(ushort* lp, uint __unnamed001)
    {
        // OLE2CT_EX and T2OLE_EX return lp itself: both sides are wide strings here, so nothing is
        // converted or allocated and the unnamed size argument is ignored.
        var result = lp;
        return result;
    }

    internal static unsafe ushort* T2OLE_EX(ushort* lp, uint __unnamed001)
    {
        var result = lp;
        return result;
    }

    internal static unsafe ushort* CharNextO(ushort* lp)
    {
        // Advances by CharNextW, which may step over more than one code unit for some characters
        // and does not move past the terminator.
        var result = CharNextW(lp);
        return result;
    }

    internal static unsafe ushort* OLE2BSTR(ushort* lp)
    {
        // SysAllocString makes a new BSTR copy that the caller owns and must release with
        // SysFreeString; a null lp yields null.
        var result = SysAllocString((ushort*)(lp));
        return result;
    }

    internal static unsafe int InitDynamicThunk(CDynamicStdCallThunk* a, ulong proc, void* pThis)
    {
        int result;
        // The first pointer-sized slot of a holds the thunk; when it is zero ztb is called to fill
        // it, and a slot still zero afterwards makes the method return 0.
        if (*(nint*)(a) == 0)
        {
            *(nint*)(a) = ztb();
            if (*(nint*)(a) == 0)
            {
                return 0;
            }
        }
        // With both proc and pThis empty there is nothing to bind, so 1 is returned without
        // calling wsc; otherwise wsc's result is returned.
        if (proc == 0ul && pThis == null)
        {
            result = 1;
        }
        else
        {
            result = wsc(*(nint*)(a), proc, pThis);
        }
        return result;
    }

    internal static int GetLastHResult()
    {
        int result;
        // Must run directly after the failing call, before anything else can change the thread's
        // last error. HRESULT_FROM_WIN32 keeps 0 as 0 and maps other codes into the Win32
        // facility, e.g. error 5 becomes 0x80070005.
        var error = GetLastError();
        result = HRESULT_FROM_WIN32(error);
        return result;
    }

    internal static int ToHResult(uint nError)
    {
        // Same mapping for an explicit code, so ToHResult(2) gives 0x80070002 and ToHResult(0)
        // gives 0.
        var result = HRESULT_FROM_WIN32(nError);
        return result;
    }

    internal static unsafe void RaiseFault(uint dwExceptionCode, uint dwExceptionFlags)
    {
        // Passes an argument count of 0 and a null array, so a handler sees only the code and the
        // flags.
        RaiseException(dwExceptionCode, dwExceptionFlags, 0u, null);
        return;
    }

    internal static unsafe CComAutoCriticalSection* InitAutoCriticalSection(CComAutoCriticalSection* a)
    {
        // scf runs on the section before InitSection; the same pointer is returned so the call can
        // be used inline during construction.
        scf((CComCriticalSection*)(a));
        InitSection((CComCriticalSection*)(a));
        return a;
    }

    internal static unsafe void DeleteAutoCriticalSection(CComAutoCriticalSection* a)
    {
        // Only DeleteSection runs; the object's own memory is not released here.
        DeleteSection((CComCriticalSection*)(a));
        return;
    }

    internal static unsafe int InitFakeCriticalSection(CComFakeCriticalSection* a)
    {
        // Returns 0 without touching a, so initialising the fake section reports success every
        // time.
        var result = 0;
        return result;
    }

    internal static unsafe void InitModule(CComModule* a, _AtlCreateWndData* pData, void* pObject)
    {
        // These CComModule wrappers reinterpret a as _ATL_MODULE and forward to wto, wtp, wti,
        // wtj, wtk, wtf or wtg, returning their results unchanged.
        wto((_ATL_MODULE*)(a), pData, pObject);
        return;
    }

    internal static unsafe void* GetModuleDataPointer(CComModule* a)
    {
        var result = wtp((_ATL_MODULE*)(a));
        return result;
    }

    internal static unsafe int RegisterModuleTypeLib(CComModule* a, int bRegTypeLib, _GUID* pCLSID)
    {
        var result = wti((_ATL_MODULE*)(a), bRegTypeLib, pCLSID);
        return result;
    }

    internal static unsafe int UnregisterModuleTypeLib(CComModule* a, int bUnRegTypeLib, _GUID* pCLSID)
    {
        var result = wtj((_ATL_MODULE*)(a), bUnRegTypeLib, pCLSID);
        return result;
    }

    internal static unsafe int RegisterModuleResource(CComModule* a, uint nResID, int bRegister, _ATL_REGMAP_ENTRY* pMapEntries)
    {
        // nResID is narrowed to 16 bits before widening to ulong, so an ID above 65535 keeps only
        // its low bits, e.g. 0x10005 becomes 5; the final argument is null on every call.
        var result = wtk((_ATL_MODULE*)(a), (ulong)((ushort)(nResID)), bRegister, pMapEntries, null);
        return result;
    }

    internal static unsafe int RegisterClassObjects(CComModule* a, uint dwClsContext, uint dwFlags)
    {
        var result = wtf((_ATL_MODULE*)(a), dwClsContext, dwFlags);
        return result;
    }

    internal static unsafe int RevokeClassObjects(CComModule* a)
    {
        var result = wtg((_ATL_MODULE*)(a));
        return result;
    }

    internal static unsafe CComBSTR* ClearBstr(CComBSTR* a)
    {
        *(nint*)(a) = 0;
        return a;
    }

    internal static unsafe ushort* GetBstrPointer(CComBSTR* a)
    {
        var result = *(ushort**)(a);
        return result;
    }

    internal static unsafe ushort** GetBstrAddress(CComBSTR* a)
    {
        // Returns the address of the stored BSTR slot, for calls that write a new string into it
        // as an out-parameter.
        var result = (ushort**)(a);
        return result;
    }

    internal static unsafe HKEY__* GetRegKeyHandle(CRegKey* a)
    {
        // Reads the HKEY kept in the first slot of the CRegKey.
        var result = *(HKEY__**)(a);
        return result;
    }

    internal static unsafe int DeleteRegValue(CRegKey* a, ushort* lpszValue)
    {
        // Deletes the named value under the stored key and returns RegDeleteValueW's Win32 error
        // code, 0 on success.
        var result = RegDeleteValueW(*(HKEY__**)(a), lpszValue);
        return result;
    }

    /// <summary>
    /// Returns how many characters precede the file-name part of a path; a null path gives 0.
    /// </summary>
    internal static unsafe uint FindFileNameOffset(ushort* lpszPathName)
    {
        uint result;
        if (lpszPathName == null)
        {
            result = 0u;
        }
        else
        {
            var lpszFileName = lpszPathName;
            var text = lpszPathName;
            // Each backslash (92), slash (47) or colon (58) moves the candidate start just past
            // itself, so the last one wins. For C:\dir\a.txt the colon gives 2, the backslashes 3
            // and then 7, and 7 is returned; no separator gives 0, a trailing separator gives the
            // full length.
            while (*text != 0)
            {
                var text2 = CharNextO(text);
                if (*text == 92 || *text == 47 || *text == 58)
                {
                    lpszFileName = text2;
                }
                text = text2;
            }
            result = (uint)(lpszFileName - lpszPathName);
        }
        return result;
    }

    internal static unsafe void CloseNativeHandle(void* val)
    {
        // Passes the value to CloseHandle and does not look at whether it succeeded.
        CloseHandle(val);
        return;
    }

    /// <summary>
    /// Four get/set pairs expose the static fields rrw, rsa, rsb and rrr; the U1 attributes marshal
    /// each bool as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetFlagOne()
    {
        var result = rrw;
        return result;
    }

    internal static void SetFlagOne([MarshalAs(UnmanagedType.U1)] bool bValue)
    {
        rrw = bValue;
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetFlagTwo()
    {
        var result = rsa;
        return result;
    }

    internal static void SetFlagTwo([MarshalAs(UnmanagedType.U1)] bool bValue)
    {
        rsa = bValue;
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetFlagThree()
    {
        var result = rsb;
        return result;
    }

    internal static void SetFlagThree([MarshalAs(UnmanagedType.U1)] bool bValue)
    {
        rsb = bValue;
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetFlagFour()
    {
        var result = rrr;
        return result;
    }

    internal static void SetFlagFour([MarshalAs(UnmanagedType.U1)] bool bValue)
    {
        rrr = bValue;
        return;
    }

    /// <summary>
    /// The eight ReservedHook methods have empty bodies, keep no state and have no effect when
    /// called.
    /// </summary>
    internal static void ReservedHookA()
    {
        return;
    }

    internal static void ReservedHookB()
    {
        return;
    }

    internal static void ReservedHookC()
    {
        return;
    }

    internal static void ReservedHookD()
    {
        return;
    }

    internal static void ReservedHookE()
    {
        return;
    }

    internal static void ReservedHookF()
    {
        return;
    }

    internal static void ReservedHookG()
    {
        return;
    }

    internal static void ReservedHookH()
    {
        return;
    }

    internal static unsafe gg* InitCatEntry(gg* a)
    {
        *(nint*)(a) = 0;
        return a;
    }

    internal static unsafe ICatRegister** GetCatRegisterPointer(gg* a)
    {
        var result = (ICatRegister**)(a);
        return result;
    }

    internal static unsafe AtlCursorState* GetCatEntryHandle(gg* a)
    {
        var result = *(AtlCursorState**)(a);
        return result;
    }

    internal static unsafe gi* InitRegistrarEntry(gi* a)
    {
        *(nint*)(a) = 0;
        return a;
    }

    internal static unsafe IRegistrar** GetRegistrarPointer(gi* a)
    {
        var result = (IRegistrar**)(a);
        return result;
    }

    internal static unsafe AtlAtomRecord* GetRegistrarEntryHandle(gi* a)
    {
        var result = *(AtlAtomRecord**)(a);
        return result;
    }

    internal static unsafe IRegistrar* AssignRegistrar(gi* a, IRegistrar* lp)
    {
        // Hands the slot's address and lp to sdf as IUnknown pointers and returns sdf's result
        // cast back to IRegistrar.
        var result = (IRegistrar*)(sdf((IUnknown**)(a), (IUnknown*)(lp)));
        return result;
    }

    internal static unsafe gk* InitTypeLibEntry(gk* a)
    {
        *(nint*)(a) = 0;
        return a;
    }

    internal static unsafe ITypeLib* GetTypeLibHandle(gk* a)
    {
        var result = *(ITypeLib**)(a);
        return result;
    }

    internal static unsafe ITypeLib** GetTypeLibPointer(gk* a)
    {
        var result = (ITypeLib**)(a);
        return result;
    }

    internal static unsafe AtlTimerSlot* GetTypeLibEntryHandle(gk* a)
    {
        var result = *(AtlTimerSlot**)(a);
        return result;
    }

    internal static unsafe ushort* GetStringData(gm* a)
    {
        // Views a as cf and returns the pointer wyn gives back.
        var result = wyn((cf*)(a));
        return result;
    }

    internal static void NoOpFlagHandler([MarshalAs(UnmanagedType.U1)] bool a)
    {
        // Ignores its argument; nothing is stored.
        return;
    }

    internal static unsafe int QueryClassFactoryInterface(CComClassFactory* a, _GUID* iid, void** ppvObject)
    {
        // Hands a, the map returned by xad, iid and ppvObject to QueryInterfaceFromMap; the
        // SpaceMonitor, HostInfo, PluginSan and HyperV versions below do the same with xat, xaz,
        // xbg and xbm.
        var result = QueryInterfaceFromMap(a, xad(), iid, ppvObject);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreDriveInfoEqual(_SNAPSHOT_DRIVE_INFO_STG* a, _SNAPSHOT_DRIVE_INFO_STG* rhs)
    {
        // Compares the strings zoi yields for each side with _wcsicmp, so two entries that differ
        // only in letter case count as equal.
        var result = _wcsicmp(zoi((InitiatorBase*)(a)), zoi((InitiatorBase*)(rhs))) == 0;
        return result;
    }

    internal static ushort* GetNullWidePointerA()
    {
        // Takes no input and returns null.
        ushort* result = null;
        return result;
    }

    internal static unsafe int QuerySpaceMonitorInterface(SpaceReservationsMonitorNS.CSpaceReservationsMonitor* a, _GUID* iid, void** ppvObject)
    {
        var result = QueryInterfaceFromMap(a, xat(), iid, ppvObject);
        return result;
    }

    internal static unsafe int QueryHostInfoInterface(CSDAPIHostInfo* a, _GUID* iid, void** ppvObject)
    {
        var result = QueryInterfaceFromMap(a, xaz(), iid, ppvObject);
        return result;
    }

    internal static unsafe ISDAPIHostInfo* ReleaseHostInfo(ISDAPIHostInfo* a)
    {
        // Passes a to AsUnknown as an IUnknown and returns a itself; ReleasePluginSan and
        // ReleaseHyperV follow the same pattern.
        AsUnknown((IUnknown*)(a));
        return a;
    }

    internal static unsafe int QueryPluginSanInterface(CPluginSANSupport* a, _GUID* iid, void** ppvObject)
    {
        var result = QueryInterfaceFromMap(a, xbg(), iid, ppvObject);
        return result;
    }

    internal static unsafe IPluginSANSupport* ReleasePluginSan(IPluginSANSupport* a)
    {
        AsUnknown((IUnknown*)(a));
        return a;
    }

    internal static unsafe int QueryHyperVInterface(CHyperVSupport* a, _GUID* iid, void** ppvObject)
    {
        var result = QueryInterfaceFromMap(a, xbm(), iid, ppvObject);
        return result;
    }

    internal static unsafe int GetHyperVStatus(CHyperVSupport* a)
    {
        // Ignores a and returns 0; ResetHyperVSupport below likewise does nothing.
        var result = 0;
        return result;
    }

    internal static unsafe void ResetHyperVSupport(CHyperVSupport* a)
    {
        return;
    }

    internal static unsafe IHyperVSupport* ReleaseHyperV(IHyperVSupport* a)
    {
        AsUnknown((IUnknown*)(a));
        return a;
    }

    internal static unsafe __tagSDNativeResourceInfoInput* ResetResourceInput(__tagSDNativeResourceInfoInput* a)
    {
        // Runs zod over a viewed as InitiatorBase and returns a; DestroyResourceInput runs zoe
        // over the same view.
        zod((InitiatorBase*)(a));
        return a;
    }

    internal static unsafe void DestroyResourceInput(__tagSDNativeResourceInfoInput* a)
    {
        zoe((InitiatorBase*)(a));
        return;
    }

    internal static unsafe DatasetsNative._tagAccessPointSpecification* ResetAccessPointSpec(DatasetsNative._tagAccessPointSpecification* a)
    {
        // Runs rvr over a viewed as a dataset access point and returns a; DestroyAccessPointSpec
        // runs rvs over the same view.
        rvr((DatasetsNative._tagDatasetAccessPoint*)(a));
        return a;
    }

    internal static unsafe void DestroyAccessPointSpec(DatasetsNative._tagAccessPointSpecification* a)
    {
        rvs((DatasetsNative._tagDatasetAccessPoint*)(a));
        return;
    }

    internal static unsafe void DestroyBufferEntry(bmf* a)
    {
        xfk((LinkedListContainer*)(a));
        return;
    }

    internal static unsafe uint VLDDriverDoesNotWork(void* lpvThreadParm)
    {
        // Both VLD routines ignore lpvThreadParm and return 0 at once.
        uint result = 0u;
        return result;
    }

    internal static unsafe uint VLDHasSomeDisks(void* lpvThreadParm)
    {
        uint result = 0u;
        return result;
    }

    /// <summary>
    /// Scans p1 for the first character also present in p2 and returns a pointer to the character
    /// after it, not to the match. For p1 "ab-c" and p2 "-/" the hit is '-' and the result points
    /// at 'c'; no hit, or a null p1, gives null.
    /// </summary>
    internal static unsafe ushort* FindOneOf(ushort* p1, ushort* p2)
    {
        while (p1 != null && *p1 != 0)
        {
            var ptr = p2;
            // A null or empty p2 skips this loop on every pass, so the method returns null.
            while (ptr != null && *ptr != 0)
            {
                if (*p1 == *ptr)
                {
                    return CharNextW(p1);
                }
                ptr = CharNextW(ptr);
            }
            p1 = CharNextW(p1);
        }
        return null;
    }

    internal static unsafe int RunServiceModule(CServiceModule* a)
    {
        int result;
        // COM is initialised for this call only; a failed CoInitialize returns its HRESULT before
        // anything else runs and CoUninitialize is not called.
        var hr = CoInitialize(null);
        if (hr < 0)
        {
            result = hr;
        }
        else
        {
            // Resource 1304 goes to RegisterModuleResource with bRegister 0, then xda runs, then
            // UnregisterModuleTypeLib with 1; none of their results are read, so the method
            // returns 0 once COM started.
            RegisterModuleResource((CComModule*)(a), 1304u, 0, null);
            xda(a);
            UnregisterModuleTypeLib((CComModule*)(a), 1, null);
            CoUninitialize();
            result = 0;
        }
        return result;
    }

    internal static unsafe int RegisterServiceTypeLib(CServiceModule* a, int bRegTypeLib)
    {
        // Returns RegisterModuleTypeLib's HRESULT; CoUninitialize runs only after a successful
        // CoInitialize, keeping the two calls paired.
        var hr = CoInitialize(null);
        int result;
        if (hr < 0)
        {
            result = hr;
        }
        else
        {
            hr = RegisterModuleTypeLib((CComModule*)(a), bRegTypeLib, null);
            CoUninitialize();
            result = hr;
        }
        return result;
    }

    internal static unsafe int UnregisterServiceTypeLib(CServiceModule* a)
    {
        // The returned value is CoInitialize's own HRESULT, which can be S_FALSE (1) when COM was
        // already initialised on this thread, and not the result of the unregister call.
        var hr = CoInitialize(null);
        int result;
        if (hr < 0)
        {
            result = hr;
        }
        else
        {
            UnregisterModuleTypeLib((CComModule*)(a), 1, null);
            CoUninitialize();
            result = hr;
        }
        return result;
    }

    internal static unsafe void* DeleteBackupQueue(CSVMainBackupQueue* a, uint c)
    {
        // Same flag rule as ReleaseDestinationPath: zsi always runs, and bit 0 of c decides
        // whether delete frees a.
        zsi(a);
        if ((c & 1u) != 0u)
        {
            delete(a);
        }
        var result = (void*)a;
        return result;
    }

    internal static unsafe int GetServiceStatusA(CServiceModule* a)
    {
        // Both status getters ignore a and return 0; ResetServiceModule does nothing.
        var result = 0;
        return result;
    }

    internal static unsafe int GetServiceStatusB(CServiceModule* a)
    {
        var result = 0;
        return result;
    }

    internal static unsafe void ResetServiceModule(CServiceModule* a)
    {
        return;
    }

    internal static unsafe void DestroyListNode(bmg* a)
    {
        // Views a as MapContainer and runs xkl; the two string-node versions below run zoe over an
        // InitiatorBase view.
        xkl((MapContainer*)(a));
        return;
    }

    internal static unsafe void DestroyStringNode(bmh* a)
    {
        zoe((InitiatorBase*)(a));
        return;
    }

    internal static unsafe void DestroyStringNodeB(KeyValueHolder* a)
    {
        zoe((InitiatorBase*)(a));
        return;
    }

    internal static unsafe hf* InitHandleWrapper(hf* a, di dtor)
    {
        *(nint*)(a) = -1;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsHandleValid(hf* a)
    {
        // Only -1 counts as invalid, so a stored zero reports as a valid handle.
        var result = *(nint*)(a) != -1;
        return result;
    }

    internal static unsafe void* GetHandleValue(hf* a)
    {
        var result = *(void**)(a);
        return result;
    }

    internal static unsafe void** GetHandlePointer(hf* a)
    {
        var result = (void**)(a);
        return result;
    }

    internal static unsafe void CloseHandleWrapper(hf* a)
    {
        // Closes only a value other than -1 and leaves the stored value as it was afterwards.
        if (*(nint*)(a) != -1)
        {
            CloseNativeHandle(*(void**)(a));
        }
        return;
    }

    internal static unsafe gm* ClearStringData(gm* a)
    {
        wyo((cf*)(a));
        var result = a;
        return result;
    }

    internal static unsafe jw* InitCoFreeHolder(jw* a, CCoFreeDtor dtor)
    {
        *(nint*)(a) = 0;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCoFreeHolderEmpty(jw* a)
    {
        var result = *(nint*)(a) == 0L;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCoFreeHolderSet(jw* a)
    {
        var result = *(nint*)(a) != 0L;
        return result;
    }

    internal static unsafe ushort** GetCoFreeHolderPointer(jw* a)
    {
        // Exposes the slot's address as a wide-string out-parameter.
        var result = (ushort**)(a);
        return result;
    }

    internal static unsafe LinkedListContainer.iterator* GetListBeginIterator(LinkedListContainer* a, LinkedListContainer.iterator* c)
    {
        // Reads the node pointer stored at the address xnf returns for a and passes it, with a, to
        // InsertListNode, which fills c; c is returned so the call can be chained.
        InsertListNode(c, *(LinkedListContainer._Node**)(xnf(a)), a);
        var result = c;
        return result;
    }

    internal static unsafe SixteenByteBlock41* ResetVectorA(SixteenByteBlock41* a)
    {
        // Runs xrg over a viewed as cl and returns a.
        xrg((cl*)(a));
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualRange(cl* a, cl* _Right)
    {
        // Returns the negation of xrh; IsNotEqualBlock, IsNotEqualConstIterator,
        // IsNotEqualKeyStore and IsNotEqualBlockIterator do the same with xsy, xul, xup and xvv.
        var result = !xrh(a, _Right);
        return result;
    }

    internal static ushort* GetNullWideStringB()
    {
        // Like the other GetNull getters here, it takes no input and returns null; wide-string and
        // _ATL_CATMAP_ENTRY versions alternate.
        ushort* result = null;
        return result;
    }

    internal static _ATL_CATMAP_ENTRY* GetNullCatMapEntryA()
    {
        _ATL_CATMAP_ENTRY* result = null;
        return result;
    }

    internal static ushort* GetNullWideStringC()
    {
        ushort* result = null;
        return result;
    }

    internal static _ATL_CATMAP_ENTRY* GetNullCatMapEntryB()
    {
        _ATL_CATMAP_ENTRY* result = null;
        return result;
    }

    internal static ushort* GetNullWideStringD()
    {
        ushort* result = null;
        return result;
    }

    internal static _ATL_CATMAP_ENTRY* GetNullCatMapEntryC()
    {
        _ATL_CATMAP_ENTRY* result = null;
        return result;
    }

    internal static ushort* GetNullWideStringE()
    {
        ushort* result = null;
        return result;
    }

    internal static _ATL_CATMAP_ENTRY* GetNullCatMapEntryD()
    {
        _ATL_CATMAP_ENTRY* result = null;
        return result;
    }

    internal static unsafe InitiatorBase* GetIteratorValue(ListContainer.iterator* a)
    {
        // Views a as a const_iterator and returns the element pointer xrz gives back.
        var result = xrz((ListContainer.const_iterator*)(a));
        return result;
    }

    internal static ushort* GetNullWideStringF()
    {
        ushort* result = null;
        return result;
    }

    internal static _ATL_CATMAP_ENTRY* GetNullCatMapEntryE()
    {
        _ATL_CATMAP_ENTRY* result = null;
        return result;
    }

    internal static ushort* GetNullWideStringG()
    {
        ushort* result = null;
        return result;
    }

    internal static _ATL_CATMAP_ENTRY* GetNullCatMapEntryF()
    {
        _ATL_CATMAP_ENTRY* result = null;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNonZeroHandle(avf* a)
    {
        // True when the first pointer-sized slot of a is nonzero.
        var result = *(nint*)(a) != 0L;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualBlock(bli* a, bli* _Right)
    {
        var result = !xsy(a, _Right);
        return result;
    }

    internal static unsafe int QueryInterfaceOrDefaultA(void* pv, _GUID* riid, void** ppv)
    {
        // A null pv calls xwi with null and any other pv goes to ReturnNoInterface, so the path
        // depends only on whether pv is null. Variants B, D and E do this with xwt, xxk and xxl; C
        // and F send a non-null pv to xxe and xxw instead.
        var hr = pv == null ? xwi(null, riid, ppv) : ReturnNoInterface(pv, riid, ppv);
        var result = hr;
        return result;
    }

    internal static unsafe int QueryInterfaceOrDefaultB(void* pv, _GUID* riid, void** ppv)
    {
        var hr = pv == null ? xwt(null, riid, ppv) : ReturnNoInterface(pv, riid, ppv);
        var result = hr;
        return result;
    }

    internal static unsafe int QueryInterfaceOrDefaultC(void* pv, _GUID* riid, void** ppv)
    {
        var hr = pv == null ? xxd(null, riid, ppv) : xxe(pv, riid, ppv);
        var result = hr;
        return result;
    }

    internal static unsafe int QueryInterfaceOrDefaultD(void* pv, _GUID* riid, void** ppv)
    {
        var hr = pv == null ? xxk(null, riid, ppv) : ReturnNoInterface(pv, riid, ppv);
        var result = hr;
        return result;
    }

    internal static unsafe int QueryInterfaceOrDefaultE(void* pv, _GUID* riid, void** ppv)
    {
        var hr = pv == null ? xxl(null, riid, ppv) : ReturnNoInterface(pv, riid, ppv);
        var result = hr;
        return result;
    }

    internal static unsafe int QueryInterfaceOrDefaultF(void* pv, _GUID* riid, void** ppv)
    {
        var hr = pv == null ? xxv(null, riid, ppv) : xxw(pv, riid, ppv);
        var result = hr;
        return result;
    }

    internal static unsafe ListValueHolder* GetListNodeFromIterator(LinkedListContainer.iterator* a)
    {
        var result = GetListIteratorTarget(a);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualConstIterator(LinkedListContainer.const_iterator* a, LinkedListContainer.const_iterator* _Right)
    {
        var result = !xul(a, _Right);
        return result;
    }

    internal static unsafe KsContainer.bmr* ResetKeyStore(KsContainer.bmr* a)
    {
        // ResetKeyStore, GetBusySnapArray and ClearKeyStore view a as KsContainer.bmq and run xum,
        // xun and xuo; the reset and clear forms return a.
        xum((KsContainer.bmq*)(a));
        return a;
    }

    internal static unsafe BUSYSNAP** GetBusySnapArray(KsContainer.bmr* a)
    {
        var result = xun((KsContainer.bmq*)(a));
        return result;
    }

    internal static unsafe KsContainer.bmr* ClearKeyStore(KsContainer.bmr* a)
    {
        xuo((KsContainer.bmq*)(a));
        var result = a;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualKeyStore(KsContainer.bmq* a, KsContainer.bmq* _Right)
    {
        var result = !xup(a, _Right);
        return result;
    }

    internal static unsafe BnwContainer.reference* GetReferenceAtPosition(BnwContainer* a, BnwContainer.reference* c, ulong _Pos)
    {
        // xvq builds the reference in c from a and _Pos, with no range test on _Pos before the
        // call; c is returned.
        xvq(c, a, _Pos);
        var result = c;
        return result;
    }

    internal static unsafe MapContainer.iterator* GetBlockBeginIterator(MapContainer* a, MapContainer.iterator* c)
    {
        // Mirrors GetListBeginIterator for MapContainer: the node pointer read at xvd's address
        // and a go to InsertMapNode, which fills c.
        InsertMapNode(c, *(MapContainer._Node**)(xvd(a)), a);
        var result = c;
        return result;
    }

    internal static unsafe KeyValueHolder* GetBlockNode(MapContainer.iterator* a)
    {
        var result = GetMapIteratorValue(a);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualBlockIterator(MapContainer.const_iterator* a, MapContainer.const_iterator* _Right)
    {
        var result = !xvv(a, _Right);
        return result;
    }

    internal static unsafe void DestroySortedSet(ls* a)
    {
        // Each Destroy method from here reinterprets a as another type and passes it to one
        // teardown helper; none of them calls delete on a.
        xmp((sv*)(a));
        return;
    }

    internal static unsafe void DestroyPairArray(pa* a)
    {
        xnd((ua*)(a));
        return;
    }

    internal static unsafe void DestroyQueueNode(bny* a)
    {
        // Passes through DestroyBqzNode, DestroyBrbNode and DestroyBrdNode to end in xnh; each
        // step only recasts the pointer.
        DestroyBqzNode((bqz*)(a));
        return;
    }

    internal static unsafe void DestroyTreeNode(TwentyFourByteBlock17* a)
    {
        xnm((brn*)(a));
        return;
    }

    internal static unsafe void DestroyPairNode(TwentyFourByteBlock18* a)
    {
        xnw((uh*)(a));
        return;
    }

    internal static unsafe void DestroyHashNode(TwentyFourByteBlock10* a)
    {
        xoa((bro*)(a));
        return;
    }

    internal static unsafe void DestroyStringSet(TwentyFourByteBlock09* a)
    {
        xof((ui*)(a));
        return;
    }

    internal static unsafe void DestroyHashSetNode(TwentyFourByteBlock06* a)
    {
        xon((brq*)(a));
        return;
    }

    internal static unsafe void DestroyPairMap(TwentyFourByteBlock22* a)
    {
        xoq((uj*)(a));
        return;
    }

    internal static unsafe void DestroyMapNode(TwentyFourByteBlock05* a)
    {
        xos((um*)(a));
        return;
    }

    internal static unsafe void DestroyMultiMap(TwentyFourByteBlock08* a)
    {
        xou((up*)(a));
        return;
    }

    internal static unsafe void DestroyTreeSetNode(TwentyFourByteBlock11* a)
    {
        xoy((brr*)(a));
        return;
    }

    internal static unsafe void DestroyRedBlackNode(TwentyFourByteBlock12* a)
    {
        xpd((brs*)(a));
        return;
    }

    internal static unsafe void DestroyAvlNode(TwentyFourByteBlock21* a)
    {
        xpo((bru*)(a));
        return;
    }

    internal static unsafe void DestroyDequeNode(TwentyFourByteBlock23* a)
    {
        xpy((brw*)(a));
        return;
    }

    internal static unsafe void DestroyVectorNode(TwentyFourByteBlock03* a)
    {
        xqj((bry*)(a));
        return;
    }

    internal static unsafe void DestroyBucketNode(TwentyFourByteBlock19* a)
    {
        xqo((brz*)(a));
        return;
    }

    internal static unsafe void DestroyBitSet(TwentyFourByteBlock04* a)
    {
        xqr((ut*)(a));
        return;
    }

    internal static unsafe void DestroyStackNode(TwentyFourByteBlock07* a)
    {
        xqv((bsa*)(a));
        return;
    }

    internal static unsafe void DestroyValueNode(qv* a)
    {
        xrf((uw*)(a));
        return;
    }

    internal static unsafe void DestroyLinkedNode(qz* a)
    {
        xrl((ux*)(a));
        return;
    }

    internal static unsafe void DestroyIndexNode(rf* a)
    {
        // Passes through DestroySaNode and DestroySjNode to end in xrr.
        DestroySaNode((sa*)(a));
        return;
    }

    internal static unsafe void DestroyListHead(bpq* a)
    {
        xsj((bsc*)(a));
        return;
    }

    internal static unsafe void DestroyListTail(bpu* a)
    {
        xso((bsd*)(a));
        return;
    }

    internal static unsafe void DestroyListBody(bpy* a)
    {
        xsw((bse*)(a));
        return;
    }

    internal static unsafe void DestroyListSentinel(bqc* a)
    {
        xth((bsg*)(a));
        return;
    }

    internal static unsafe void DestroyListFooter(bqg* a)
    {
        xtr((bsi*)(a));
        return;
    }

    internal static unsafe void DestroyListMarker(TwentyFourByteBlock14* a)
    {
        xtx((bsj*)(a));
        return;
    }

    internal static unsafe void DestroyListCell(TwentyFourByteBlock28* a)
    {
        xuc((bsk*)(a));
        return;
    }

    internal static unsafe void DestroyListLink(TwentyFourByteBlock25* a)
    {
        xuh((bsl*)(a));
        return;
    }

    internal static unsafe void* DeleteAtlBlockA(ComFactoryBqt* a, uint c)
    {
        // The five DeleteAtlBlock methods share one rule: the teardown helper always runs, and
        // delete frees a only when bit 0 of c is set; a is returned either way.
        xwa(a);
        if ((c & 1u) != 0u)
        {
            delete(a);
        }
        var result = (void*)a;
        return result;
    }

    internal static unsafe void* DeleteAtlBlockB(bqu* a, uint c)
    {
        xwl(a);
        if ((c & 1u) != 0u)
        {
            delete(a);
        }
        var result = (void*)a;
        return result;
    }

    internal static unsafe void* DeleteAtlBlockC(bqv* a, uint c)
    {
        xwv(a);
        if ((c & 1u) != 0u)
        {
            delete(a);
        }
        var result = (void*)a;
        return result;
    }

    internal static unsafe void* DeleteAtlBlockD(bqw* a, uint c)
    {
        xxg(a);
        if ((c & 1u) != 0u)
        {
            delete(a);
        }
        var result = (void*)a;
        return result;
    }

    internal static unsafe void* DeleteAtlBlockE(bqx* a, uint c)
    {
        xxn(a);
        if ((c & 1u) != 0u)
        {
            delete(a);
        }
        var result = (void*)a;
        return result;
    }

    internal static unsafe void DestroyBqyNode(bqy* a)
    {
        // Passes through DestroyBraNode, DestroyBrcNode and DestroyBreNode to end in xvm.
        DestroyBraNode((bra*)(a));
        return;
    }

    internal static unsafe void DestroyBqzNode(bqz* a)
    {
        DestroyBrbNode((BrbNodeContainer*)(a));
        return;
    }

    internal static unsafe void DestroySaNode(sa* a)
    {
        DestroySjNode((ListNodeContainer*)(a));
        return;
    }

    internal static unsafe void DestroyBraNode(bra* a)
    {
        DestroyBrcNode((TreeNodeContainer*)(a));
        return;
    }

    internal static unsafe void DestroyBrbNode(BrbNodeContainer* a)
    {
        DestroyBrdNode((brd*)(a));
        return;
    }

    internal static unsafe void DestroySjNode(ListNodeContainer* a)
    {
        xrr((uy*)(a));
        return;
    }

    internal static unsafe void DestroyBrcNode(TreeNodeContainer* a)
    {
        DestroyBreNode((bre*)(a));
        return;
    }

    internal static unsafe void DestroyBrdNode(brd* a)
    {
        xnh((brm*)(a));
        return;
    }

    internal static unsafe void DestroyBreNode(bre* a)
    {
        xvm((bst*)(a));
        return;
    }

    internal static unsafe VoidPointerAllocator* ReturnLoAddress(VoidPointerAllocator* a)
    {
        // The allocator helpers return a unchanged; the Assign forms ignore their second argument,
        // so assigning copies no state.
        return a;
    }

    internal static unsafe DbAllocator* ReturnLxAddress(DbAllocator* a)
    {
        return a;
    }

    internal static unsafe vu* ReturnVuAddress(vu* a)
    {
        return a;
    }

    internal static unsafe gm* ClearStringDataAlt(gm* a)
    {
        // Clears through xzc instead of the wyo used by ClearStringData and returns a.
        xzc((cf*)(a));
        var result = a;
        return result;
    }

    internal static unsafe InitiatorBase* GetNodeValue(si._Node* _Pnode)
    {
        // Takes the element pointer from uey and passes it through ReturnValueAddress, which
        // returns it unchanged.
        var result = ReturnValueAddress(uey(_Pnode));
        return result;
    }

    internal static unsafe InitiatorBase* ReturnValueAddress(InitiatorBase* _Val)
    {
        var result = _Val;
        return result;
    }

    internal static unsafe UshortPointerAllocator* ReturnOxAddress(UshortPointerAllocator* a)
    {
        return a;
    }

    internal static unsafe brf* ReturnBrfAddress(brf* a)
    {
        return a;
    }

    internal static unsafe DatasetMemberInfoAllocator* ReturnBnzAddress(DatasetMemberInfoAllocator* a)
    {
        return a;
    }

    internal static unsafe DatasetMemberInfoAllocator* AssignBnzAddress(DatasetMemberInfoAllocator* a, DatasetMemberInfoAllocator* c)
    {
        return a;
    }

    internal static unsafe DfmMetadataAllocator* ReturnPkAddress(DfmMetadataAllocator* a)
    {
        return a;
    }

    internal static unsafe DfmBackupAllocator* ReturnBodAddress(DfmBackupAllocator* a)
    {
        return a;
    }

    internal static unsafe DfmBackupAllocator* AssignBodAddress(DfmBackupAllocator* a, DfmBackupAllocator* _)
    {
        return a;
    }

    internal static unsafe ConformanceResultAllocator* ReturnPoAddress(ConformanceResultAllocator* a)
    {
        return a;
    }

    internal static unsafe TransferStatusAllocator* ReturnBohAddress(TransferStatusAllocator* a)
    {
        return a;
    }

    internal static unsafe TransferStatusAllocator* AssignBohAddress(TransferStatusAllocator* a, TransferStatusAllocator* _)
    {
        return a;
    }
}
