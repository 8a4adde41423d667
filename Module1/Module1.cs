/*
 * Declares the native functions and pinned static fields that the managed part of this mixed
 * program calls into. They cover Win32 windowing, files, the registry and profile files, Winsock
 * and WinHTTP networking, the C runtime, COM and OLE Automation, GDI+, MFC classes, and a group of
 * get/set functions for records such as phone book and history entries whose bodies are native
 * code in the same image. No declaration here has a managed body: each only gives a signature, and
 * the caller passes raw pointers and must keep every buffer, struct and object alive and correctly
 * laid out for the length of the call. The static fields keep fixed addresses so native code can
 * hold pointers to them. EncodePointer, DecodePointer and _encoded_null are declared next to the
 * function-pointer table fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

using ATL;

using Gdiplus;

using std;

using Progress = b.Progress;

internal partial class Module1

{
    /// <summary>
    /// FixedAddressValueType keeps this static value-type field at one address for its whole
    /// lifetime, so a pointer to it handed to native code stays valid even while the garbage
    /// collector compacts the managed heap.
    /// </summary>
    [FixedAddressValueType]
    internal static int kov;
    /// <summary>
    /// Progress.State is a value type, and the fixed-address attribute only has effect on static
    /// value-type fields like this one. It needs no pinning statement at the point where native
    /// code takes its address.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress.State koy;
    [FixedAddressValueType]
    internal static bool kpa;
    [FixedAddressValueType]
    internal static Progress.State kpd;
    [FixedAddressValueType]
    internal static int kpf;
    [FixedAddressValueType]
    internal static Progress.State kpi;
    [FixedAddressValueType]
    internal static Progress.State kpl;
    /// <summary>
    /// Pinned like the fields above. A one-byte signed field, so native code writing a C char
    /// through its address touches exactly this byte.
    /// </summary>
    [FixedAddressValueType]
    internal static sbyte jez;
    [FixedAddressValueType]
    internal static int g_nTelNumChk;
    [FixedAddressValueType]
    internal static int SetHistoryType;
    [FixedAddressValueType]
    internal static int ReadWrite;


    /// <summary>
    /// A uint, so the count it holds can't go negative. It is pinned beside the two table pointers
    /// below so native code can update all three in place.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// delegate*&lt;void&gt;* points into an array of parameterless unmanaged function pointers.
    /// Pointer arithmetic on it steps by one function pointer (4 bytes on x86, 8 on x64), so
    /// subtracting two such pointers counts entries, not bytes.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Has the same type as the pointer above. The difference between the two, taken as
    /// delegate*&lt;void&gt;* values, gives a number of slots: a difference of 3 means three
    /// function pointers lie between them.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// Untyped pinned pointer. Any use must cast it to the real type first, because void* carries
    /// no size for arithmetic or dereferencing.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* kqf;

    [FixedAddressValueType]
    internal static int kqg;

    /// <summary>
    /// Pinned static instance of the standard library type _Fac_tidy_reg_t. Being a value-type
    /// static, its storage lives for the whole application domain.
    /// </summary>
    [FixedAddressValueType]
    internal static _Fac_tidy_reg_t kqh;

    /// <summary>
    /// Reverses EncodePointer within the same process. Decoding a value that was never encoded, or
    /// one encoded in another process, yields a meaningless pointer that must not be called. The
    /// ReliabilityContract marks it as callable inside constrained execution regions, where the
    /// runtime prepares the call ahead of time so it cannot fail from a late JIT compile or type
    /// load.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void* DecodePointer(void* Ptr);

    /// <summary>
    /// Returns the value EncodePointer(null) gives in this process. Comparing a stored encoded
    /// pointer with it shows whether the slot holds null without decoding it. Cdecl because it is a
    /// C runtime export.
    /// </summary>
    [DllImport("MSVCR100.dll", EntryPoint = "_encoded_null", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public static unsafe extern void* _encoded_null();

    /// <summary>
    /// Combines a pointer with a per-process value, so a stored function pointer cannot be called
    /// directly. The stored value must go through DecodePointer, in the same process, before any
    /// use.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    public static unsafe extern void* EncodePointer(void* Ptr);

#pragma warning disable CA1401, CA5392

    /// <summary>
    /// Has no DllImport: MethodImplOptions.Unmanaged marks the body as native code inside this same
    /// image, and PreserveSig keeps the declared signature exactly. STAThread makes the calling
    /// thread a single-threaded COM apartment, which MFC dialogs, OLE controls and the clipboard
    /// require.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [STAThread]
    internal static extern uint _WinMainCRTStartup();

    /// <summary>
    /// ThisCall passes p0 as the C++ object pointer (in ECX on x86), and the callee pops the
    /// remaining arguments. p0 must therefore point to a live, fully constructed object of the
    /// declared type. SetLastError = true makes the marshaler save the thread's last Win32 error
    /// right after the call, and Marshal.GetLastWin32Error returns that saved value.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void oqx(locale.facet* p0);

    /// <summary>
    /// Returns a raw pointer into native memory, not a managed string. new string(ptr) or
    /// Marshal.PtrToStringAnsi copies the bytes up to the first zero into a managed string, and
    /// only that copy stays valid independently of the native side.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* oqy(ATL.fp* p0);

    /// <summary>
    /// oqz has four overloads that differ only in the second parameter: none, ATL.ca*, sbyte* and
    /// ATL.IAtlStringMgr*. C# picks one from the static type of the argument, so a cast to sbyte*
    /// selects the sbyte* form even when the bytes come from another object.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* oqz(ATL.ca* p0);

    /// <summary>
    /// The two-object form of oqz. Both arguments must point to live ATL.ca instances, and p0 is
    /// the one passed as this.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.ca* oqz(ATL.ca* p0, ATL.ca* p1);

    /// <summary>
    /// The form of oqz that takes a zero-terminated byte string. Passing a non-terminated buffer
    /// makes the native side read past its end.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* oqz(ATL.ca* p0, sbyte* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ora(ATL.ca* p0);

    /// <summary>
    /// The @ lets the C# keyword new be used as a method name. The size is a uint, so on 64-bit
    /// targets one request can't exceed 4,294,967,295 bytes, and Cdecl means the caller pops the
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void* @new(uint p0);

    /// <summary>
    /// Returns null when it succeeds and gives back the handle when it fails, so a non-null result
    /// signals failure. Memory freed here must have come from LocalAlloc or from an API documented
    /// to allocate with it.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* LocalFree(void* p0);

    /// <summary>
    /// Shares the CArchive*, buffer and byte-count shape with orc below. This form returns a uint,
    /// while orc returns nothing, so only this one reports a count back to the caller.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint orb(CArchive* p0, void* p1, uint p2);

    /// <summary>
    /// The void counterpart of orb. The buffer p1 must hold at least p2 bytes for the whole call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void orc(CArchive* p0, void* p1, uint p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint ord(CArchive* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ore(CArchive* p0, uint p1);

    /// <summary>
    /// Returns a byte count from the C++ exception runtime. The value is an int and is meant to
    /// size a buffer, so a negative result can't be used as a length.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxQueryExceptionSize();

    /// <summary>
    /// Takes an exception record pointer and returns an int verdict. A nonzero value means the
    /// exception in flight is a rethrow of the one already being handled, as with a bare throw.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int __CxxDetectRethrow(void* p0);

    /// <summary>
    /// Throws an MFC invalid-argument exception and never returns normally. Code after a call to it
    /// runs only if the exception is caught and control resumes elsewhere.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void AfxThrowInvalidArgException();

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe CWnd* orf(CWnd* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void org(CWnd* p0);

    /// <summary>
    /// Releases the critical section's resources. No thread may own it or wait on it at that
    /// moment, and EnterCriticalSection on it is invalid until InitializeCriticalSection runs
    /// again.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Reads the 4-byte length prefix stored just before a BSTR pointer, so it counts bytes, not
    /// characters: a BSTR holding "AB" gives 4, and a null BSTR gives 0. Embedded zero characters
    /// are counted, unlike with wcslen.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint SysStringByteLen(char* p0);

    /// <summary>
    /// Raises a C++ exception: p0 is the thrown object, and p1 describes its type so catch clauses
    /// can match it. The call never returns.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    /// <summary>
    /// Throws an MFC OLE exception that carries the status code p0. It never returns, so any
    /// cleanup must be placed before the call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern void AfxThrowOleException(int p0);

    /// <summary>
    /// Native body in this image (no DllImport). It raises a _com_error for HRESULT p0, turning a
    /// failure code into a C++ exception. E_FAIL is 0x80004005, which as this int parameter is
    /// -2147467259.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _com_issue_error(int p0);

    /// <summary>
    /// Cdecl with a record pointer and an int flag. Each call must match an earlier successful
    /// __CxxRegisterExceptionObject on the same record pointer.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    /// <summary>
    /// Cdecl and takes an untyped pointer. Unlike new, delete is not a C# keyword, so it needs no @
    /// escape.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);

    /// <summary>
    /// StdCall rather than ThisCall, so p0 is an ordinary argument. As a pointer to a CPlex
    /// pointer, it lets the callee replace the caller's CPlex* value in place.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CPlex* ori(CPlex** p0, uint p1, uint p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void orj(CPlex* p0);

    /// <summary>
    /// Calls the target window's procedure and waits for its result. Sending from another thread
    /// blocks until the owning thread processes the message, so a hung target window hangs the
    /// sender too. PostMessageA below queues instead and returns at once.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SendMessageA(HWND__* p0, uint p1, uint p2, int p3);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CRuntimeClass* ork();

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CDialog* orl(CDialog* p0, uint p1, CWnd* p2);

    /// <summary>
    /// MFC CDialog::Create builds a modeless dialog from the template named by p1 under parent p2.
    /// It returns nonzero on success without waiting for the dialog to close, so the CDialog object
    /// must outlive the window. p1 may also be a resource ID cast to a pointer (MAKEINTRESOURCE),
    /// for example (sbyte*)129.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int Create(CDialog* p0, sbyte* p1, CWnd* p2);

    /// <summary>
    /// The base CDialog::OnInitDialog runs the initial data exchange from members into controls. An
    /// override must call it before reading control state. Returning nonzero lets the system put
    /// focus on the first control; returning 0 means the caller has set focus itself.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int OnInitDialog(CDialog* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void orn(CDialog* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oro(CDialog* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int orp(CDialog* p0, tagMSG* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void orq(void* p0);

    /// <summary>
    /// Sets the VARIANT's type to VT_EMPTY without freeing anything. Use it only on fresh storage:
    /// on a VARIANT that already holds a BSTR or an interface, the old content leaks, whereas
    /// VariantClear frees it.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void VariantInit(tagVARIANT* p0);

    /// <summary>
    /// Throws an MFC memory exception and never returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern void AfxThrowMemoryException();

    /// <summary>
    /// Attaches the dialog control with ID p1 to the CWnd object p2 the first time it runs. After
    /// that, data exchange leaves the attachment as it is, so p2 must stay the same object for the
    /// life of the dialog.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void DDX_Control(CDataExchange* p0, int p1, CWnd* p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void orr(CListCtrl* p0);

    /// <summary>
    /// Copies p1 raw bytes from p0 into a new BSTR without any ANSI-to-Unicode conversion. A 5-byte
    /// input gives a BSTR whose SysStringByteLen is 5. If p0 is null, the bytes are left
    /// uninitialized. Release the result with SysFreeString.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe char* SysAllocStringByteLen(sbyte* p0, uint p1);

    /// <summary>
    /// Cdecl and takes two untyped pointers. Its int result tells whether the registration took
    /// effect, which decides whether the matching unregister call applies.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    /// <summary>
    /// Throws an MFC archive exception with cause code p0 and the archive name p1, which may be
    /// null. It does not return.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AfxThrowArchiveException(int p0, sbyte* p1);

    /// <summary>
    /// Clears the destination first, then deep-copies the source: a BSTR is duplicated and an
    /// interface pointer gets an extra reference. The destination must therefore already be
    /// initialized, for example with VariantInit. The result is an HRESULT, 0 on success.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

    /// <summary>
    /// Adds one atomically and returns the new value, so a counter at 4 returns 5. The int must be
    /// 32-bit aligned and must stay put for the call, for example as a pinned static or stack
    /// memory.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int InterlockedIncrement(int* p0);

    /// <summary>
    /// Win32 form taking a window handle. The return value is the previous state, not success:
    /// nonzero means the window was disabled before the call.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int EnableWindow(HWND__* p0, int p1);

    /// <summary>
    /// Copies p2 bytes even when the two ranges overlap, because it behaves as if it went through a
    /// temporary buffer. memcpy below gives undefined results on overlap.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

    /// <summary>
    /// GDI+ flat API: it writes a new string format into *p1 and returns Status, where 0 means Ok.
    /// The caller owns the clone and must delete it with the matching GDI+ delete call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe Status GdipCloneStringFormat(GpStringFormat* p0, GpStringFormat** p1);

    /// <summary>
    /// Same contract as the string-format clone: on Status 0 (Ok), *p1 is a new path owned by the
    /// caller, independent of p0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe Status GdipClonePath(GpPath* p0, GpPath** p1);

    /// <summary>
    /// Cdecl with two untyped pointers, p0 the destination and p1 the source. Both must point to
    /// initialized storage of the same kind.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ors(sbyte* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe _Lockit* ort(_Lockit* p0, int p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oru(_Lockit* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void orv(sbyte* p0);

    /// <summary>
    /// orw has two overloads on the second argument: another exception, or a pointer to a
    /// byte-string pointer. C# chooses by static type, so a plain sbyte* does not match either form
    /// without taking its address.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe exception* orw(exception* p0, exception* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe exception* orw(exception* p0, sbyte** p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void orx(exception* p0);

    /// <summary>
    /// Copies p2 bytes and returns p0. When the ranges overlap the result is undefined; use memmove
    /// for that case.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memcpy(void* p0, void* p1, uint p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ory(CGdiObject* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void orz(CDialogImpl* p0);

    /// <summary>
    /// MFC message box owned by the application's main window. It returns the button pressed, for
    /// example IDOK = 1, IDCANCEL = 2, IDYES = 6, IDNO = 7. With MB_YESNO (4) in p1 the result is 6
    /// or 7. p2 is a help context ID, 0 for none.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int AfxMessageBox(sbyte* p0, uint p1, uint p2);

    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRuntimeClass* osa();

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CDialogEx* osb(CDialogEx* p0, uint p1, CWnd* p2);

    /// <summary>
    /// MFC CWnd::GetDlgItem returns null when no child has ID p1. A non-null result may be a
    /// temporary wrapper that MFC frees during idle processing, so it should not be stored across
    /// message handling.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CWnd* GetDlgItem(CWnd* p0, int p1);

    /// <summary>
    /// MFC overload of EnableWindow taking a CWnd object; C# picks it over the HWND__* form by
    /// pointer type. The return value again means "was disabled before", not success.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int EnableWindow(CWnd* p0, int p1);

    /// <summary>
    /// With p1 = 0 it returns the window menu's handle so it can be changed. With nonzero p1 the
    /// menu is reset to the default and the result is null.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HMENU__* GetSystemMenu(HWND__* p0, int p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CMenu* ose(HMENU__* p0);

    /// <summary>
    /// Returns the item's previous state, or -1 (0xFFFFFFFF) when the item does not exist. p2
    /// combines MF_BYCOMMAND (0) or MF_BYPOSITION (0x400) with MF_GRAYED (1) or MF_DISABLED (2).
    /// Greying the Close command, for example, passes SC_CLOSE (0xF060) as p1 and 1 as p2.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int EnableMenuItem(HMENU__* p0, uint p1, uint p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int osf(ATL.fp* p0);

    /// <summary>
    /// One of several osg overloads (ATL.ca*, sbyte*, sbyte, char*, byte*). C# picks the overload
    /// by the static type of p1, so the same call site can reach different native bodies after a
    /// cast.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* osg(ATL.ca* p0, ATL.ca* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* osg(ATL.ca* p0, sbyte* p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* osh(ATL.ca* p0, ATL.fp* p1);

    /// <summary>
    /// The form of osi with two byte-string pointers. The sbyte form further down takes single byte
    /// values, and a character literal cast to sbyte selects that one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int osi(ATL.ca* p0, sbyte* p1, sbyte* p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int osj(sbyte* p0);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void osk(ATL.fp* p0, sbyte* p1, int p2, sbyte* p3, int p4);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.ca* oqz(ATL.ca* p0, ATL.IAtlStringMgr* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.IAtlStringMgr* osl(ATL.ca* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int osm(ATL.ca* p0, sbyte* p1);

    /// <summary>
    /// Appends p1 after the terminator position of p0, with no bound. p0 needs room for strlen(p0)
    /// + strlen(p1) + 1 bytes: "ab" plus "cd" needs 5. strcat_s below takes the buffer size.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* strcat(sbyte* p0, sbyte* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe CWnd* osn(CWnd* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int oso(CWnd* p0, sbyte* p1, sbyte* p2, uint p3);

    /// <summary>
    /// p0 is a directory on the volume, or null for the current one. p1 receives the free bytes
    /// available to the caller (respecting quotas), p2 the total size and p3 the total free bytes;
    /// any of the three may be null. Returns nonzero on success.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetDiskFreeSpaceExA(sbyte* p0, _ULARGE_INTEGER* p1, _ULARGE_INTEGER* p2, _ULARGE_INTEGER* p3);

    /// <summary>
    /// Fills screen coordinates that include borders and caption. The width is right - left, so
    /// left 100 and right 420 gives 320 pixels.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetWindowRect(HWND__* p0, tagRECT* p1);

    /// <summary>
    /// A Winsock call, so WSAStartup must have succeeded first. Returns 0, or SOCKET_ERROR (-1)
    /// with WSAGetLastError giving WSAEFAULT when p1 is too small.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int gethostname(sbyte* p0, int p1);

    /// <summary>
    /// Splits a path into drive, directory, file name and extension, each with its own buffer size.
    /// "C:\dir\file.txt" gives "C:", "\dir\", "file" and ".txt". A part can be skipped with a null
    /// pointer and size 0. If a part doesn't fit, the call fails with an errno code rather than
    /// truncating.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _splitpath_s(sbyte* p0, sbyte* p1, uint p2, sbyte* p3, uint p4, sbyte* p5, uint p6, sbyte* p7, uint p8);

    /// <summary>
    /// p1 is the total size of p0, including the text already in it. If the joined string and its
    /// terminator don't fit, it returns ERANGE and empties p0: a 5-byte buffer holding "abc" can't
    /// take "de", because that needs 6.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int strcat_s(sbyte* p0, uint p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* inet_ntoa(in_addr p0);

    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxTryCleanup();

    /// <summary>
    /// With p0 null it returns the running executable's path. The result is the length without the
    /// terminator. A result equal to p2 means the path was cut off, and on older Windows it may
    /// then lack a terminating zero.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint GetModuleFileNameA(HINSTANCE__* p0, sbyte* p1, uint p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* ozh(sbyte* p0, int p1);

    /// <summary>
    /// Fills local wall-clock time down to milliseconds. wMonth runs 1 to 12 and wDayOfWeek counts
    /// from 0 for Sunday.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void GetLocalTime(_SYSTEMTIME* p0);

    /// <summary>
    /// Returns MFC state for the module that is current on this thread. Code entered from outside
    /// MFC's own dispatch must switch module state before using resources or MFC objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe AFX_MODULE_STATE* AfxGetModuleState();

    /// <summary>
    /// Blocks until the section is free. The owning thread may enter again without blocking, but
    /// must call LeaveCriticalSection as many times as it entered: twice in means twice out.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Compares byte values, not locale order, returning negative, zero or positive. "B" sorts
    /// before "a" because 0x42 is less than 0x61.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int strcmp(sbyte* p0, sbyte* p1);

    /// <summary>
    /// p1 counts the terminator, so copying "abc" needs p1 of at least 4. A smaller size makes it
    /// return ERANGE and leave an empty string.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int strcpy_s(sbyte* p0, uint p1, sbyte* p2);

    /// <summary>
    /// p1 is an int, but only its low byte is written, so 0x1234 fills the buffer with 0x34.
    /// Returns p0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memset(void* p0, int p1, uint p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_EXCEPTION_LINK* osp(AFX_EXCEPTION_LINK* p0);

    /// <summary>
    /// Only the thread that entered may leave. Each call releases one level of recursion, and the
    /// section becomes free when the count reaches zero.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// osq has two overloads: a byte string with a uint, or the object alone. Both return the same
    /// CStdioFile* type they receive.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CStdioFile* osq(CStdioFile* p0, sbyte* p1, uint p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe CStdioFile* osq(CStdioFile* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void osr(CStdioFile* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int oss(CStdioFile* p0, ATL.ca* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ost(CStdioFile* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong osu(CStdioFile* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong osv(CStdioFile* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int osw(CStdioFile* p0, sbyte* p1, uint p2, CFileException* p3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void osx(CStdioFile* p0, void* p1, uint p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void osy(CStdioFile* p0);

    /// <summary>
    /// C runtime remove deletes the named file, returning 0 on success and -1 with errno set on
    /// failure. On Windows it fails for files that are still open. The @ lets the contextual
    /// keyword be used as a name.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int @remove(sbyte* p0);

    /// <summary>
    /// Parses leading digits and stops at the first non-digit, with no way to report errors: "12ab"
    /// gives 12 and "abc" gives 0, the same result as "0".
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int atoi(sbyte* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void hkiseicpy(int p0);

    /// <summary>
    /// Copies up to and including the terminator with no bound. The destination must hold
    /// strlen(p1) + 1 bytes.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* strcpy(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Returns a value greater than 32 on success; 32 or less is an error code, for example 2 for
    /// file not found. A null p1 uses the default verb, and p5 is the show command, for example
    /// SW_SHOWNORMAL = 1.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HINSTANCE__* ShellExecuteA(HWND__* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5);

    /// <summary>
    /// Counts bytes before the terminator: "abc" gives 3, and a buffer for it needs 4.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint strlen(sbyte* p0);

    /// <summary>
    /// Returns a pointer to a per-thread hostent that the next Winsock lookup on the same thread
    /// overwrites, or null with WSAGetLastError set. The address list inside is a null-terminated
    /// array of pointers in network byte order.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe hostent* gethostbyname(sbyte* p0);

    /// <summary>
    /// Builds a path and adds separators where a part lacks them: drive "C", dir "\dir", name "f"
    /// and extension "txt" give "C:\dir\f.txt". p1 is the output size including the terminator. A
    /// result that doesn't fit makes it fail with an errno code.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _makepath_s(sbyte* p0, uint p1, sbyte* p2, sbyte* p3, sbyte* p4, sbyte* p5);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CFileFind* osz(CFileFind* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ota(CFileFind* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int otb(CFileFind* p0, sbyte* p1, uint p2);

    /// <summary>
    /// sys_hatsukisei_set, sys_hatsukisei_get, sys_kyohi_get and sys_kyohi_set all take a ushort, a
    /// T_HATSU_KISEI pointer and an int, and return a byte. A record filled by one can be handed to
    /// another without conversion. The struct must not move during the call, so pass stack or
    /// pinned memory.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_hatsukisei_set(ushort p0, T_HATSU_KISEI* p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe tagOFNA* otc(CFileDialog* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CFileDialog* otd(CFileDialog* p0, int p1, sbyte* p2, sbyte* p3, uint p4, sbyte* p5, CWnd* p6, uint p7, int p8);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void ote(CFileDialog* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int otf(CFileDialog* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* otg(CFileDialog* p0, ATL.ca* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* oth(CFileDialog* p0, ATL.ca* p1);

    /// <summary>
    /// All fields are 32-bit, so on machines with more than 4 GB of memory some values come back as
    /// -1 (0xFFFFFFFF) instead of the real amount.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GlobalMemoryStatus(_MEMORYSTATUS* p0);

    /// <summary>
    /// Read counterpart with the same shape as sys_hatsukisei_set. The caller supplies the
    /// T_HATSU_KISEI storage, and the byte result is the only status returned.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_hatsukisei_get(ushort p0, T_HATSU_KISEI* p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte oti(ATL.fp* p0, int p1);

    /// <summary>
    /// otj has two overloads: the object alone, or the object with an int. Both return a raw
    /// byte-string pointer that must be copied to outlive further changes to p0.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* otj(ATL.fp* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void otk(ATL.fp* p0, int p1, sbyte p2);

    /// <summary>
    /// Takes one sbyte value rather than a pointer. A char literal cast to sbyte lands here, while
    /// a string pointer selects the sbyte* overload.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* osg(ATL.ca* p0, sbyte p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.ca* osh(ATL.ca* p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* osh(ATL.ca* p0, sbyte p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int otl(ATL.ca* p0, int p1, int p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int otm(ATL.ca* p0, sbyte* p1, int p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.ca* otn(ATL.ca* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.ca* oto(ATL.ca* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.ca* otp(ATL.ca* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.ca* otq(ATL.ca* p0, ATL.ca* p1, int p2);

    /// <summary>
    /// The otq overload with two ints. C# distinguishes it from the one-int form by argument count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.ca* otq(ATL.ca* p0, ATL.ca* p1, int p2, int p3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.ca* otr(ATL.ca* p0, ATL.ca* p1, int p2);

    /// <summary>
    /// Copies at most p3 bytes and always terminates the result. Passing p3 = 0xFFFFFFFF
    /// (_TRUNCATE) copies what fits and returns STRUNCATE (80) instead of failing. Any other p3
    /// whose result doesn't fit in p1 fails with an errno code.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int strncpy_s(sbyte* p0, uint p1, sbyte* p2, uint p3);

    /// <summary>
    /// Accepts null as a no-op. Passing a pointer that did not come from a SysAlloc function
    /// corrupts the heap, because the function frees from the length prefix 4 bytes before the
    /// pointer.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SysFreeString(char* p0);

    /// <summary>
    /// StdCall, not ThisCall, so the CArchive pointer is an ordinary first argument rather than an
    /// object pointer in a register.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ots(CArchive* p0, ATL.ca* p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_olchst_set(ushort p0, T_SYS_OLCHST_APL* p1);

    /// <summary>
    /// If p3 exceeds the destination size p1, it copies nothing, zero-fills the destination and
    /// returns ERANGE (34). A return of 0 means all p3 bytes were copied.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int memcpy_s(void* p0, uint p1, void* p2, uint p3);

    /// <summary>
    /// Returns an int, unlike the byte-returning set functions around it. Its get counterpart,
    /// sys_Wireless_get, takes the same T_WIRELESSNAME_APL type without the trailing int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sys_Wireless_set(int p0, T_WIRELESSNAME_APL* p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe sbyte* ott(char* p0);

    /// <summary>
    /// A null p0 gives an unowned box. Returns the pressed button ID (IDOK = 1), or 0 on failure.
    /// p3 combines styles such as MB_OK (0) and MB_ICONERROR (0x10).
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int MessageBoxA(HWND__* p0, sbyte* p1, sbyte* p2, uint p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint otu(CStdioFile* p0, void* p1, uint p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong otv(CStdioFile* p0, long p1, uint p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetComm(sbyte* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int Get121Setting(int p0);

    /// <summary>
    /// Overloaded with a T_SYS_ICMHST version further down. The pointer type picks which native
    /// body runs, and the two struct types can't be swapped without an explicit cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte sys_icmhst_set(ushort p0, T_SYS_ICMHST_APL* p1);

    /// <summary>
    /// Like _com_issue_error, but it also takes the object p1 and interface ID p2 so the raised
    /// _com_error can carry that object's error information. p1 may be null.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _com_issue_errorex(int p0, IUnknown* p1, _GUID* p2);

    /// <summary>
    /// Subtracts one atomically and returns the new value. A counter going from 1 to 0 returns 0,
    /// which tells exactly one caller that it released the last reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int InterlockedDecrement(int* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* otw(uint p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sys_Wireless_get(int p0, T_WIRELESSNAME_APL* p1);

    /// <summary>
    /// Overloaded with the T_SYS_OCMHST form further down; the pointer type of p1 decides which one
    /// is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte sys_ocmhst_set(ushort p0, T_SYS_OCMHST_APL* p1);

    /// <summary>
    /// Winsock ignores p0. The result is the number of ready sockets, 0 on timeout, or -1 on error.
    /// The fd_set arguments are rewritten in place to hold only the ready sockets, so they must be
    /// rebuilt before every call. A null timeval blocks indefinitely, and a zeroed one polls.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int select(int p0, fd_set* p1, fd_set* p2, fd_set* p3, timeval* p4);

    /// <summary>
    /// The option value is passed as raw bytes with its length in p4. On Windows, SO_RCVTIMEO takes
    /// a 4-byte millisecond count, so p4 is 4.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int setsockopt(uint p0, int p1, int p2, sbyte* p3, int p4);

    /// <summary>
    /// Returns the number of bytes received, which may be fewer than p2, 0 when the peer closed the
    /// connection gracefully, or -1 on error. Reading a fixed-size message therefore needs a loop.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int recv(uint p0, sbyte* p1, int p2, int p3);

    /// <summary>
    /// Pauses for p0 milliseconds. Sleep(0) gives up the rest of the time slice to ready threads of
    /// equal priority. On a thread that owns windows, no messages are processed while it sleeps.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void Sleep(uint p0);

    /// <summary>
    /// What the FD_ISSET macro calls: nonzero when socket p0 is still in the set after select
    /// returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int __WSAFDIsSet(uint p0, fd_set* p1);

    /// <summary>
    /// Takes the MRS_KEY_PAIR pointer type that MRS_KeyCreate returns, a uint and two byte buffers,
    /// and returns a uint. Both buffers must stay fixed for the call.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint MRS_SendEncrypt(MRS_KEY_PAIR* p0, uint p1, byte* p2, byte* p3);

    /// <summary>
    /// Queues the message and returns at once. Pointers passed in p2 or p3 must still be valid when
    /// the target thread processes the message, so stack data is unsuitable. Returns 0 when posting
    /// fails, for example when the queue's posted-message limit (10,000 by default) is reached.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int PostMessageA(HWND__* p0, uint p1, uint p2, int p3);

    /// <summary>
    /// May send fewer bytes than p2 and returns the count actually sent, or -1 on error. Sending a
    /// whole buffer therefore loops, advancing by each returned count.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int send(uint p0, sbyte* p1, int p2, int p3);

    /// <summary>
    /// Searches only top-level windows. A null argument matches any class or title, and the title
    /// must match completely, ignoring case. Returns null when nothing matches.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HWND__* FindWindowA(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Same parameter shape as MRS_SendEncrypt: key pair, uint and two byte buffers, returning a
    /// uint.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint MRS_RecvDecrypt(MRS_KEY_PAIR* p0, uint p1, byte* p2, byte* p3);

    /// <summary>
    /// Blocks on a blocking socket until a connection arrives. p1 and p2 may both be null. If
    /// given, *p2 is in/out and must be at least 16, the size of sockaddr_in, for IPv4. Returns
    /// INVALID_SOCKET, which is 0xFFFFFFFF in this uint form, on failure.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint accept(uint p0, sockaddr* p1, int* p2);

    /// <summary>
    /// Compares multibyte strings character by character under the current multibyte code page, so
    /// a two-byte character counts as one unit rather than two bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _mbscmp(byte* p0, byte* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int otx(CWinThread* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oty(ATL.fp* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* otj(ATL.fp* p0, int p1);

    /// <summary>
    /// MarshalAs U1 reads a one-byte C++ bool. The default bool marshaling would read a 4-byte
    /// Win32 BOOL and could pick up stray upper bytes of the return register as true.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool otz(ATL.fp* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oua(ATL.fp* p0, int p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int osi(ATL.ca* p0, sbyte p1, sbyte p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int otm(ATL.ca* p0, sbyte p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int oub(ATL.ca* p0, sbyte p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* ouc(ATL.ca* p0, ATL.ca* p1, int p2);

    /// <summary>
    /// Returns seconds since 1970-01-01 00:00 UTC and also stores them in *p0 when p0 is not null.
    /// Being 64-bit, it does not overflow in 2038. Returns -1 on error.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _time64(long* p0);

    /// <summary>
    /// Returns the number of characters copied, excluding the terminator, or 0 on failure. Longer
    /// class names are cut to p2 - 1 characters.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetClassNameA(HWND__* p0, sbyte* p1, int p2);

    /// <summary>
    /// Flushes and closes the stream, returning 0 or EOF (-1). The _iobuf pointer is invalid
    /// afterwards even if the close failed.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fclose(_iobuf* p0);

    /// <summary>
    /// Writes p2 items of p1 bytes each and returns the number of whole items written: three 4-byte
    /// items give 3 on success and less on error. The byte count is p1 * p2.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);

    /// <summary>
    /// Loads the module or raises its reference count. Each successful call needs one matching
    /// FreeLibrary. A bare file name is looked up along the standard DLL search order.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HINSTANCE__* LoadLibraryA(sbyte* p0);

    /// <summary>
    /// The _iobuf pointer is a C runtime stream, such as one from fopen_s. It must come from the
    /// same runtime instance whose fclose will later close it, because streams can't cross runtime
    /// copies.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int MakeHtmlFile(sbyte* p0, _iobuf* p1);

    /// <summary>
    /// p0 is the parent, where null means the desktop, and p1 is the child after which the search
    /// starts. Passing each result back as p1 walks all matching children in order.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HWND__* FindWindowExA(HWND__* p0, HWND__* p1, sbyte* p2, sbyte* p3);

    /// <summary>
    /// Returns the number of characters written, excluding the terminator, or 0 when the result
    /// doesn't fit, in which case the buffer content is undefined. "%Y-%m-%d" produces 10
    /// characters and needs p1 of at least 11.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3);

    /// <summary>
    /// The thread's last error changes with every native call. Because imports here use
    /// SetLastError = true, Marshal.GetLastWin32Error returns the value saved right after a given
    /// call, even after the runtime has run other code.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetLastError();

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe CRuntimeClass* oud();

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CWinThread* oue(CWinThread* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int ouf(CWinThread* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oug(CWinThread* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CFile* ouh(CFile* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int oui(sbyte* p0, CFileStatus* p1, CAtlTransactionManager* p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ouj(CFile* p0, sbyte* p1, uint p2, CFileException* p3);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ulong ouk(CFile* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint oul(CFile* p0, void* p1, uint p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void oum(CFile* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oun(CFile* p0);

    /// <summary>
    /// Native body in this image, taking three ints and returning nothing, so any result can only
    /// come back through shared state.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void ttelcpy(int p0, int p1, int p2);

    /// <summary>
    /// Turns key-down messages into character messages posted to the queue. It must run before
    /// DispatchMessageA for keyboard input to reach edit controls as text.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int TranslateMessage(tagMSG* p0);

    /// <summary>
    /// Returns an error code directly, 0 being ERROR_SUCCESS and 2 meaning the key was not found,
    /// and does not set the thread's last error. p3 is an access mask such as KEY_READ (0x20019).
    /// The key written to *p4 stays open until RegCloseKey.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegOpenKeyExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, HKEY__** p4);

    /// <summary>
    /// Returns 0 on success or an errno code, in which case *p0 is null. A mode without "b" opens
    /// in text mode, where CRLF is read as LF and 0x1A can end the file early.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fopen_s(_iobuf** p0, sbyte* p1, sbyte* p2);

    /// <summary>
    /// Returns at once, nonzero when a message was found. With p4 = PM_REMOVE (1) the message is
    /// taken off the queue. A loop of PeekMessageA, TranslateMessage and DispatchMessageA keeps
    /// windows responsive during long work on a UI thread.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int PeekMessageA(tagMSG* p0, HWND__* p1, uint p2, uint p3, uint p4);

    /// <summary>
    /// *p5 goes in as the buffer size and comes back as the bytes written. If the buffer is too
    /// small, the call returns ERROR_MORE_DATA (234) with the needed size in *p5. String data may
    /// be stored without a terminator, so the buffer needs one extra byte to add one.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ExecCmdFromFile(sbyte* p0, sbyte* p1, int p2, sbyte* p3);

    /// <summary>
    /// Calls the target window's procedure and returns what it returned. A message for a window
    /// owned by another thread is not dispatched here.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int DispatchMessageA(tagMSG* p0);

    /// <summary>
    /// Lowers the module's reference count and unloads it at zero. After that, any function pointer
    /// or data pointer into the module is invalid.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FreeLibrary(HINSTANCE__* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetDataFromQuery(sbyte* p0);

    /// <summary>
    /// Returns nonzero when the section was entered, including when this thread already owns it.
    /// Each nonzero result needs a LeaveCriticalSection.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int TryEnterCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// Splits a 64-bit time into UTC fields: tm_year counts from 1900 and tm_mon runs 0 to 11. An
    /// input of 0 gives tm_year 70, tm_mon 0, tm_mday 1. Returns 0, or EINVAL for a null pointer or
    /// out-of-range time.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _gmtime64_s(tm* p0, long* p1);

    /// <summary>
    /// Returns a value greater than 31 on success; 31 or less is an error code. p1 is the show
    /// command, such as SW_SHOWNORMAL (1).
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint WinExec(sbyte* p0, uint p1);

    /// <summary>
    /// On a blocking socket it waits for the handshake. Returns 0 or -1, with WSAGetLastError
    /// giving, for example, 10061 (WSAECONNREFUSED) when nothing listens on the port.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int connect(uint p0, sockaddr* p1, int p2);

    /// <summary>
    /// The version word puts the major number in the low byte, so 0x0202 asks for 2.2. The error
    /// comes back as the return value, not through WSAGetLastError. Each successful call must be
    /// balanced by one WSACleanup.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int WSAStartup(ushort p0, WSAData* p1);

    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint inet_addr(sbyte* p0);

    /// <summary>
    /// Per-thread, like GetLastError, so it must be read right after the failing Winsock call,
    /// before any other Winsock call on the same thread.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern int WSAGetLastError();

    /// <summary>
    /// Converts host to network byte order. On little-endian x86, port 80 (0x0050) becomes 0x5000,
    /// which is 20480.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern ushort htons(ushort p0);

    /// <summary>
    /// Reverses htons: 0x5000 read from a sockaddr becomes 80 on little-endian hosts.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ushort ntohs(ushort p0);

    /// <summary>
    /// After bind with port 0, this reports the port the system chose. *p2 goes in as the buffer
    /// size and comes back as the size written.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int getsockname(uint p0, sockaddr* p1, int* p2);

    /// <summary>
    /// p1 selects receive (0), send (1) or both (2). It stops traffic but does not release the
    /// socket, so closesocket is still needed.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int shutdown(uint p0, int p1);

    /// <summary>
    /// Balances one successful WSAStartup. When the last balancing call runs, every socket still
    /// open in the process is closed.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int WSACleanup();

    /// <summary>
    /// Port 0 in the address lets the system choose one. A port already taken fails with
    /// WSAEADDRINUSE (10048).
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int bind(uint p0, sockaddr* p1, int p2);

    /// <summary>
    /// TCP over IPv4 is p0 = AF_INET (2), p1 = SOCK_STREAM (1), p2 = IPPROTO_TCP (6). Failure
    /// returns INVALID_SOCKET, which is 0xFFFFFFFF in this uint form.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint socket(int p0, int p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern int closesocket(uint p0);

    /// <summary>
    /// p1 is the backlog of connections waiting for accept; SOMAXCONN lets the provider pick a
    /// maximum.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int listen(uint p0, int p1);

    /// <summary>
    /// Nonzero when byte p0 starts a two-byte character in the current multibyte code page. In code
    /// page 932, bytes 0x81 to 0x9F and 0xE0 to 0xFC are lead bytes.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int _ismbblead(uint p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint ouo(locale.id* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe locale.facet* oup(locale.facet* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ouq(codecvt_base* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool our(ios_base* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void ous(gx* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ouu(hf* p0);

    /// <summary>
    /// Marshals the C++ bool p2 as one byte through U1, matching a native bool parameter rather
    /// than a 4-byte BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ouv(hf* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void ouw(hh* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe hh* oux(hh* p0, sbyte* p1, long p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ouy(hm* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ouz(gw* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ova(gw* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe sbyte* ovb(gx* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* ovc(gx* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* ovd(gx* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* ove(gx* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* ovf(gx* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ovg(gx* p0, int p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ovh(gx* p0, sbyte* p1, sbyte* p2, sbyte* p3);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* ovi(gx* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe sbyte* ovj(gx* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe sbyte* ovk(gx* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ovl(gx* p0, int p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ovm(gx* p0, sbyte* p1, sbyte* p2);

    /// <summary>
    /// Second ovm overload, with one more byte-string pointer. C# picks it by argument count.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ovm(gx* p0, sbyte* p1, sbyte* p2, sbyte* p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* ovn(gx* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ovo(hf* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe hf* ovp(hf* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe hh* ovq(hh* p0, gx* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe hm* ovr(hm* p0, gx* p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int ovs(gw* p0, int* p1, sbyte* p2, sbyte* p3, sbyte** p4);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe gx* ovt(gx* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe locale* ovu(gx* p0, locale* p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ovv(gx* p0);

    /// <summary>
    /// The seven-argument ovv overload. The pointers to pointers and ints let the callee write
    /// several results back into caller storage.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void ovv(gx* p0, sbyte** p1, sbyte** p2, int* p3, sbyte** p4, sbyte** p5, int* p6);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ovw(hm* p0, hm* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void ovx(gx* p0, gx* p1);

    /// <summary>
    /// Cdecl with a pointer to a facet pointer and a locale, returning a uint. oxw below has
    /// exactly the same shape.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint ovy(locale.facet** p0, locale* p1);

    /// <summary>
    /// Meant for after a 401 or 407 response. It fills the supported schemes bitmask (*p1), the
    /// preferred scheme (*p2) and whether the challenge came from the server (0) or the proxy (1)
    /// (*p3).
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WinHttpQueryAuthSchemes(void* p0, uint* p1, uint* p2, uint* p3);

    /// <summary>
    /// p1 is the target (server or proxy) and p2 the scheme, usually taken from
    /// WinHttpQueryAuthSchemes. p5 is reserved and must be null. The request then has to be sent
    /// again for the credentials to take effect.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WinHttpSetCredentials(void* p0, uint p1, uint p2, char* p3, char* p4, void* p5);

    /// <summary>
    /// Writes the byte count read into *p3. A count of 0 after a successful call means the response
    /// body is finished.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WinHttpReadData(void* p0, void* p1, uint p2, uint* p3);

    /// <summary>
    /// The URL_COMPONENTS dwStructSize must be set first. A length field set nonzero with a null
    /// pointer gets back a pointer into the URL text itself. p1 = 0 means the URL is
    /// zero-terminated.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WinHttpCrackUrl(char* p0, uint p1, uint p2, URL_COMPONENTS* p3);

    /// <summary>
    /// A null verb means GET. p5 is a null-terminated array of accept-type strings, and p6 =
    /// WINHTTP_FLAG_SECURE (0x00800000) makes the request use HTTPS.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void* WinHttpOpenRequest(void* p0, char* p1, char* p2, char* p3, char* p4, char** p5, uint p6);

    /// <summary>
    /// Writes into *p1 how many bytes can be read now without blocking. A 0 after a successful call
    /// means the body is finished.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int WinHttpQueryDataAvailable(void* p0, uint* p1);

    /// <summary>
    /// Locks the stream for the calling thread. It must be paired with _unlock_file on the same
    /// stream, or other threads using it block forever.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _lock_file(_iobuf* p0);

    /// <summary>
    /// Must run before any other I/O on the stream. p2 selects full buffering (_IOFBF, 0), line
    /// buffering (_IOLBF, 0x40) or none (_IONBF, 4), and p3 is the buffer size.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, uint p3);

    /// <summary>
    /// When the buffer is too small it fails with ERROR_INSUFFICIENT_BUFFER (122) and puts the
    /// needed byte count in *p4. Combining WINHTTP_QUERY_STATUS_CODE (19) with
    /// WINHTTP_QUERY_FLAG_NUMBER (0x20000000) returns the status as a 4-byte number instead of
    /// text.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WinHttpQueryHeaders(void* p0, uint p1, char* p2, void* p3, uint* p4, uint* p5);

    /// <summary>
    /// Accepts only a position value earlier produced by fgetpos on the same stream; the 64-bit
    /// value is opaque.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);

    /// <summary>
    /// Counts UTF-16 code units, not bytes, so "AB" gives 2 while its storage is 4 bytes plus the
    /// terminator.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint wcslen(char* p0);

    /// <summary>
    /// Closes a session, connection or request handle. Closing the request, then the connection,
    /// then the session releases them in the reverse order of creation.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WinHttpCloseHandle(void* p0);

    /// <summary>
    /// Returns an int so EOF (-1) stays distinct from the byte 0xFF, which comes back as 255.
    /// Storing the result in a byte before testing for EOF loses that distinction.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fgetc(_iobuf* p0);

    /// <summary>
    /// A p2 port of 0 selects the scheme's default, 80 for HTTP or 443 for HTTPS. p3 is reserved
    /// and must be 0.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* WinHttpConnect(void* p0, char* p1, ushort p2, uint p3);

    /// <summary>
    /// A null stream flushes every open output stream. Returns 0, or EOF on a write error.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int fflush(_iobuf* p0);

    /// <summary>
    /// p2 is the origin: 0 for the start, 1 for the current position, 2 for the end. The 64-bit
    /// offset reaches past the 2 GB limit of fseek.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);

    /// <summary>
    /// Stores the stream position in an opaque 64-bit value that only fsetpos should interpret.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);

    /// <summary>
    /// A p2 of 0xFFFFFFFF means the header string p1 is zero-terminated. p5 is the total body
    /// length the request will announce, which may exceed the bytes passed here in p3/p4.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WinHttpSendRequest(void* p0, char* p1, uint p2, void* p3, uint p4, uint p5, uint p6);

    /// <summary>
    /// p3 is the size of the option value in bytes, so a DWORD option passes 4.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WinHttpSetOption(void* p0, uint p1, void* p2, uint p3);

    /// <summary>
    /// Pushes one character back into the stream; only one push-back is guaranteed. EOF can't be
    /// pushed, and that call returns EOF.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ungetc(int p0, _iobuf* p1);

    /// <summary>
    /// Returns null when the request can't be met. Blocks from here must be released with free, not
    /// delete or LocalFree.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void* malloc(uint p0);

    /// <summary>
    /// Releases the lock taken by _lock_file on the same stream.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _unlock_file(_iobuf* p0);

    /// <summary>
    /// A null pointer is a no-op. Only blocks from malloc, realloc, _strdup or _wcsdup belong here.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void free(void* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe _iobuf* ovz(sbyte* p0, int p1, int p2);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe locale._Locimp* owa();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void owb(int p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void owc(int p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe bad_cast* owd(bad_cast* p0, sbyte* p1);

    /// <summary>
    /// All four values are in milliseconds: name resolution, connect, send and receive. They apply
    /// to the session or request handle p0.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int WinHttpSetTimeouts(void* p0, int p1, int p2, int p3, int p4);

    /// <summary>
    /// Must follow WinHttpSendRequest before any header or body is read. p1 is reserved and must be
    /// null.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int WinHttpReceiveResponse(void* p0, void* p1);

    /// <summary>
    /// Returns the character written, or EOF on error.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int fputc(int p0, _iobuf* p1);

    /// <summary>
    /// A p3 of -1 treats p2 as zero-terminated, and the count returned then includes the
    /// terminator: "abc" gives 4. With p5 = 0, nothing is written and the needed size is returned,
    /// which allows a size-then-convert two-step.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

    /// <summary>
    /// Allocates a copy with malloc; the caller releases it with free. Returns null when out of
    /// memory.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe char* _wcsdup(char* p0);

    /// <summary>
    /// Same as _wcsdup for byte strings: the copy comes from malloc and must be freed with free.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe sbyte* _strdup(sbyte* p0);

    /// <summary>
    /// For UTF-8 (code page 65001), p6 and p7 must be null. With p5 = 0 the needed byte count is
    /// returned, including the terminator when p3 is -1.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    /// <summary>
    /// Counts in UTF-16 characters rather than bytes, both for the destination size p1 and the
    /// limit p3.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int wcsncpy_s(char* p0, uint p1, char* p2, uint p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int owe(ATL.ca* p0, sbyte* p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int owf(ATL.ca* p0, int p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int owg(ATL.ca* p0, sbyte p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.ca* owh(ATL.ca* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.ca* owi(ATL.ca* p0);

    /// <summary>
    /// Returns nonzero on success. It fails for directories and read-only files, so a read-only
    /// file needs its attribute cleared first.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int DeleteFileA(sbyte* p0);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(uint p0, int p1, sbyte* p2, int p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CByteArray* owj(CByteArray* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void owk(CByteArray* p0, int p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void owl(CByteArray* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int owm(CByteArray* p0, CByteArray* p1);

    /// <summary>
    /// own takes a byte value p2 between two ints, so a value wider than 0 to 255 must be narrowed
    /// before the call.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void own(CByteArray* p0, int p1, byte p2, int p3);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void owo(CByteArray* p0);

    /// <summary>
    /// Takes the key-pair pointer type that MRS_KeyCreate returns; it is the only MRS function that
    /// takes that pointer alone.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void MRS_KeyDestroy(MRS_KEY_PAIR* p0);

    /// <summary>
    /// Returns 0.0 when no number can be parsed, the same as for "0". The decimal separator follows
    /// the current C locale.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double atof(sbyte* p0);

    /// <summary>
    /// Returns 0 with GetLastError giving ERROR_NO_MORE_FILES (18) once the listing is done.
    /// Directory listings include the "." and ".." entries, which the caller has to skip.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FindNextFileA(void* p0, _WIN32_FIND_DATAA* p1);

    /// <summary>
    /// Closes a search handle from FindFirstFileA; CloseHandle is not the matching call for it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int FindClose(void* p0);

    /// <summary>
    /// With p2 = 0 it creates an empty file under a unique name and returns the number used, and
    /// the caller must delete the file later. Only the first three characters of the prefix p1 are
    /// used, and p3 must hold MAX_PATH (260) bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint GetTempFileNameA(sbyte* p0, sbyte* p1, uint p2, sbyte* p3);

    /// <summary>
    /// With nonzero p2 the call fails if the destination already exists; with 0 it overwrites.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CopyFileA(sbyte* p0, sbyte* p1, int p2);

    /// <summary>
    /// Returns the MRS_KEY_PAIR pointer type that MRS_SendEncrypt, MRS_RecvDecrypt and
    /// MRS_KeyDestroy take as their first argument. The byte buffer passed in must stay fixed
    /// during the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe MRS_KEY_PAIR* MRS_KeyCreate(byte* p0);

    /// <summary>
    /// Asks COM to unload in-process server DLLs that report they are no longer in use on this
    /// thread.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern void CoFreeUnusedLibraries();

    /// <summary>
    /// Returns INVALID_HANDLE_VALUE, which is -1 as a pointer, when nothing matches, not null.
    /// Wildcards such as "*.txt" are allowed in the last path part.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* FindFirstFileA(sbyte* p0, _WIN32_FIND_DATAA* p1);

    /// <summary>
    /// Creates only the last directory in the path, so every parent must already exist. An existing
    /// directory fails with ERROR_ALREADY_EXISTS (183).
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CreateDirectoryA(sbyte* p0, _SECURITY_ATTRIBUTES* p1);

    /// <summary>
    /// Milliseconds since boot as a uint, wrapping after 2^32 ms, about 49.7 days. Elapsed time as
    /// unsigned now - start stays right across one wrap: start 0xFFFFFF00 and now 0x00000100 give
    /// 0x200, which is 512 ms.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetTickCount();

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CStringList* owp(CStringList* p0, int p1);

    /// <summary>
    /// owq has two overloads, taking an ATL.ca pointer or a byte string. Both return the same
    /// __POSITION* type.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe __POSITION* owq(CStringList* p0, ATL.ca* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe __POSITION* owq(CStringList* p0, sbyte* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void owr(CStringList* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void ows(CStringList* p0, __POSITION* p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe __POSITION* owt(CStringList* p0, sbyte* p1, __POSITION* p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void owu(CStringList* p0);

    /// <summary>
    /// Appends at most p2 bytes of p1 onto p0, counting bytes rather than characters. The
    /// destination needs room for the added bytes plus a terminator.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte* _mbsnbcat(byte* p0, byte* p1, uint p2);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void owv(CFileFind* p0);

    /// <summary>
    /// Compares raw bytes and returns negative, zero or positive. Struct padding bytes are compared
    /// too, so two equal structs with different padding compare unequal.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int memcmp(void* p0, void* p1, uint p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void* otw(uint p0, int p1, sbyte* p2, int p3);

    /// <summary>
    /// p2 is the radix, from 2 to 36. Only radix 10 prints a minus sign: -5 in radix 16 gives
    /// "fffffffb". Radix 2 can need 33 bytes including the terminator.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe sbyte* _itoa(int p0, sbyte* p1, int p2);

    /// <summary>
    /// Puts the object into the running state, starting its server if needed. Returns an HRESULT, 0
    /// on success.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int OleRun(IUnknown* p0);

    /// <summary>
    /// LMEM_FIXED (0) returns a direct pointer, and adding LMEM_ZEROINIT (0x40) clears the block.
    /// Release it with LocalFree.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* LocalAlloc(uint p0, uint p1);

    /// <summary>
    /// Joins the calling thread to a single-threaded apartment; p0 must be null. S_OK (0) and
    /// S_FALSE (1) both count as success and each must be balanced by CoUninitialize. If the thread
    /// is already multithreaded, it returns RPC_E_CHANGED_MODE.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CoInitialize(void* p0);

    /// <summary>
    /// With FORMAT_MESSAGE_ALLOCATE_BUFFER (0x100), p4 is treated as the address of a pointer that
    /// receives a LocalAlloc block, which the caller frees with LocalFree. System messages usually
    /// end with CR LF.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint FormatMessageA(uint p0, void* p1, uint p2, uint p3, sbyte* p4, uint p5, sbyte** p6);

    /// <summary>
    /// Counts bytes before the terminator and returns 0 for a null pointer instead of failing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int lstrlenA(sbyte* p0);

    /// <summary>
    /// The calling thread must have initialized COM. p2 picks the server context, for example
    /// CLSCTX_INPROC_SERVER (1). On success, *p4 holds an interface that already counts one
    /// reference, which the caller must release.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);

    /// <summary>
    /// Frees what the VARIANT holds (a BSTR, an interface reference or an array) and sets it to
    /// VT_EMPTY. The VARIANT must have been initialized first.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantClear(tagVARIANT* p0);

    /// <summary>
    /// Converts using the current C locale's code page. Returns (uint)-1 on an invalid multibyte
    /// sequence, or otherwise the number of characters converted, excluding the terminator.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint mbstowcs(char* p0, sbyte* p1, uint p2);

    /// <summary>
    /// Copies a zero-terminated wide string into a new BSTR and returns null for null input or when
    /// out of memory. Release it with SysFreeString.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* SysAllocString(char* p0);

    /// <summary>
    /// MFC overload taking a window object. Like all ThisCall imports here, p0 is the CWnd object
    /// itself.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetWindowText(CWnd* p0, sbyte* p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int owx(CWnd* p0, uint p1, uint p2, int p3);

    /// <summary>
    /// In data exchange, the direction comes from the CDataExchange: when saving it reads control
    /// p1 into the string object p2, otherwise it writes the string into the control.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DDX_Text(CDataExchange* p0, int p1, ATL.ca* p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void owy(CProgressCtrl* p0);

    /// <summary>
    /// Marks the area for repaint; painting happens later, when WM_PAINT is processed. A null
    /// rectangle means the whole client area, and nonzero p2 also erases the background.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int InvalidateRect(HWND__* p0, tagRECT* p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void owz(CDialog* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int all_file(int p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int SetUse(int p0, int p1);

    /// <summary>
    /// Shares the T_HATSU_KISEI record type and call shape with sys_kyohi_set and the two
    /// sys_hatsukisei functions.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_kyohi_get(ushort p0, T_HATSU_KISEI* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int all_read(int p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_kyohi_set(ushort p0, T_HATSU_KISEI* p1, int p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int dial_sct(int p0);

    /// <summary>
    /// sys_tel_set_si, sys_tel_get_si and sys_tel_set_use_chk_si all take T_PHONEBOOK_APL records;
    /// only the last takes an extra int.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sys_tel_set_si(int p0, T_PHONEBOOK_APL* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void hkyohicpy(int p0);

    /// <summary>
    /// p2 points to the high 32 bits of the offset and is updated in place, while the low 32 bits
    /// come back as the result. Because 0xFFFFFFFF is also a valid low part, failure has to be
    /// confirmed with the thread's last error. p3 is 0 (begin), 1 (current) or 2 (end).
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint SetFilePointer(void* p0, int p1, int* p2, uint p3);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern int GetTelNo(int p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void ClearTelData();

    /// <summary>
    /// Returns the previous cursor handle. A null argument hides the cursor.
    /// </summary>
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HICON__* SetCursor(HICON__* p0);

    /// <summary>
    /// Returns the length without the terminator. If p0 is too small, it returns the needed size
    /// including the terminator instead: for the 13-character path "C:\Projects\x" and a 10-byte
    /// buffer it returns 14.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint GetCurrentDirectoryA(uint p0, sbyte* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sys_addinfo_get(int p0, sbyte* p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int oxa(CDialog* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void Crstprc();

    /// <summary>
    /// Enables hosting of ActiveX controls in MFC windows. It has to run, usually during
    /// application start, before any window containing such controls is created; a null manager
    /// uses the default.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AfxEnableControlContainer(COccManager* p0);

    /// <summary>
    /// Must run once before any other critical section call on the same object. Initializing a
    /// section that is in use gives undefined behaviour.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CWinApp* oxb(CWinApp* p0, sbyte* p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int oxc(CWinApp* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oxd(CWinApp* p0);

    /// <summary>
    /// A null instance loads a system cursor, for example IDC_ARROW, passed as the resource number
    /// 32512 cast to a pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HICON__* LoadCursorA(HINSTANCE__* p0, sbyte* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int oxe(CWnd* p0, int p1);

    /// <summary>
    /// A null key p1 deletes the whole section, and a null value p2 deletes the key. A file name
    /// without a path in p3 refers to the Windows directory.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WritePrivateProfileStringA(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3);

    /// <summary>
    /// Returns the characters copied, excluding the terminator, and copies the default p2 when the
    /// key is absent. When the value is cut off, the result is p4 - 1. A null section p0 lists all
    /// section names, separated by zeros and ended by two.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint GetPrivateProfileStringA(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, uint p4, sbyte* p5);

    /// <summary>
    /// Must follow the DDX_Text call for the same control. When loading it limits typing to p2
    /// characters; when saving it fails validation for longer text.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DDV_MaxChars(CDataExchange* p0, ATL.ca* p1, int p2);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void oxf(CIPAddressCtrl* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int oxg(CWnd* p0, int p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oxh(CWnd* p0);

    /// <summary>
    /// MFC CWnd::Default passes the message currently being handled to the default window procedure
    /// and returns its result, so it is only meaningful inside a message handler.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int Default(CWnd* p0);

    /// <summary>
    /// Returns the data stored under the property name, or null if there is none. Every property
    /// set on a window should be removed before the window is destroyed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* RemovePropA(HWND__* p0, sbyte* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oxj(CDialog* p0, int p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CPaintDC* oxk(CPaintDC* p0, CWnd* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oxl(CPaintDC* p0);

    /// <summary>
    /// T_SYS_ICMHST overload of sys_icmhst_set; passing a T_SYS_ICMHST_APL pointer selects the
    /// earlier form instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte sys_icmhst_set(ushort p0, T_SYS_ICMHST* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oxm(CButton* p0);

    /// <summary>
    /// T_SYS_OCMHST overload; a T_SYS_OCMHST_APL pointer selects the earlier declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte sys_ocmhst_set(ushort p0, T_SYS_OCMHST* p1);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte oxn();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oxo(_Container_base0* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe _Locinfo* oxp(_Locinfo* p0, sbyte* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oxq(_Locinfo* p0);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe _Collvec* oxr(_Locinfo* p0, _Collvec* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oxs(locale.facet* p0);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe locale.facet* oxt(locale.facet* p0, uint p1);

    /// <summary>
    /// Returns a one-byte C++ bool through U1, and p1 is a 16-bit short rather than an int.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool oxu(et* p0, short p1, sbyte p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte oxv(et* p0, sbyte p1);

    /// <summary>
    /// The range overload of oxv, taking two byte pointers; the single-sbyte overload above takes
    /// one value and returns one.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* oxv(et* p0, sbyte* p1, sbyte* p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint oxw(locale.facet** p0, locale* p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* oxx(gv* p0);

    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint oxy(CWnd* p0, int p1);

    /// <summary>
    /// Looks for the named resource in the module chain MFC keeps, returning the handle of the
    /// first module that has it, or null.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe HINSTANCE__* AfxFindResourceHandle(sbyte* p0, sbyte* p1);

    /// <summary>
    /// The structure's size field (148 bytes for the A form) must be set before the call, or it
    /// fails. Applications without a compatibility manifest see version 6.2 on Windows 8.1 and
    /// later.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int GetVersionExA(_OSVERSIONINFOA* p0);

    /// <summary>
    /// On failure it returns null and leaves the old block allocated and unchanged, so the result
    /// should go into a new variable first. The block may move, which invalidates pointers into the
    /// old one.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void* realloc(void* p0, uint p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void set_io_syssize(byte p0);

    /// <summary>
    /// First call in the WinHTTP chain. p1 selects the proxy mode, for example default (0) or no
    /// proxy (1); p4 = WINHTTP_FLAG_ASYNC (0x10000000) makes the session asynchronous. The session
    /// handle must be closed last, after its connections and requests.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* WinHttpOpen(char* p0, uint p1, char* p2, char* p3, uint p4);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint _Strxfrm(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, _Collvec* p4);

    /// <summary>
    /// Wide-string form; a resource number cast to a pointer (MAKEINTRESOURCE) may be passed as p1.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HICON__* LoadIconW(HINSTANCE__* p0, char* p1);

    /// <summary>
    /// p1 needs MAX_PATH (260) bytes. p2 is a CSIDL value, such as CSIDL_APPDATA (0x1A), and
    /// nonzero p3 creates the folder when it doesn't exist.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int SHGetSpecialFolderPathA(HWND__* p0, sbyte* p1, int p2, int p3);

    /// <summary>
    /// Returns the default p2 when the key is absent. It parses leading digits only, so "12ab"
    /// gives 12, and a negative stored value yields 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint GetPrivateProfileIntA(sbyte* p0, sbyte* p1, int p2, sbyte* p3);

    /// <summary>
    /// p1 is compared as a char. Searching for 0 returns a pointer to the terminator; a character
    /// not present returns null.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe sbyte* strchr(sbyte* p0, int p1);

    /// <summary>
    /// Each string filled into the structure is allocated by the system and must be released with
    /// GlobalFree when the caller is done.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe int WinHttpGetIEProxyConfigForCurrentUser(WINHTTP_CURRENT_USER_IE_PROXY_CONFIG* p0);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _Strcoll(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, _Collvec* p4);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe locale._Locimp* oxz();

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void oya(std.tr1.regex_constants.error_type p0);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void oyb();

    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_INTERFACEMAP* oyc();

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oyd(CWnd* p0);

    /// <summary>
    /// Unsized split: the buffers must be at least _MAX_DRIVE (3) and _MAX_DIR, _MAX_FNAME and
    /// _MAX_EXT (256 each) bytes, since nothing bounds the writes.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _splitpath(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4);

    /// <summary>
    /// sys_ocmhst_get takes the T_SYS_OCMHST_APL type, so a record read here fits the APL overload
    /// of sys_ocmhst_set.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte sys_ocmhst_get(ushort p0, T_SYS_OCMHST_APL* p1);

    /// <summary>
    /// Reads into the same T_SYS_ICMHST_APL type that one sys_icmhst_set overload writes from.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte sys_icmhst_get(ushort p0, T_SYS_ICMHST_APL* p1);

    /// <summary>
    /// Unsized build: the output must hold _MAX_PATH (260) bytes.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void _makepath(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4);

    /// <summary>
    /// Reads into the T_SYS_OLCHST_APL type that sys_olchst_set takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte sys_olchst_get(ushort p0, T_SYS_OLCHST_APL* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oye(CCmdTarget* p0);

    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_DISPMAP* oyf();

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.ca* osg(ATL.ca* p0, char* p1);

    /// <summary>
    /// osg overload taking an unsigned byte pointer, so a byte* buffer needs no cast to reach it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.ca* osg(ATL.ca* p0, byte* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe ATL.fp* oyg(ATL.fp* p0, ATL.IAtlStringMgr* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oyh(ATL.fp* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sys_OutSideGroup_get(int p0, sbyte* p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_PartnerClassification_set(ushort p0, T_AITENAME_APL* p1, int p2);

    /// <summary>
    /// eah_tel_set_si and eah_tel_get_si share the T_ICMNAME_APL record type and both take two ints
    /// first.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int eah_tel_set_si(int p0, int p1, T_ICMNAME_APL* p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sys_PartnerClassification_get(int p0, sbyte* p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe uint _mbclen(byte* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sys_tel_get_si(int p0, T_PHONEBOOK_APL* p1);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CStringArray* oyi(CStringArray* p0);

    /// <summary>
    /// Resizes the MFC string array to p1 elements, where p2 is the growth step when reallocating.
    /// Shrinking frees the strings past the new end.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetSize(CStringArray* p0, int p1, int p2);

    /// <summary>
    /// Stores a copy of the string p2 at index p1, growing the array if p1 is past its end.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetAtGrow(CStringArray* p0, int p1, ATL.ca* p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oyl(CStringArray* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_OutSideGroup_set(ushort p0, T_CONAME* p1, int p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern int GetUse(int p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int eah_tel_get_si(int p0, int p1, T_ICMNAME_APL* p2);

    /// <summary>
    /// Does not terminate when p1 is p2 bytes or longer: copying "abc" with p2 = 2 leaves "ab" with
    /// no zero. Shorter sources are padded with zeros up to p2.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte sys_addinfo_set(ushort p0, T_ADDINFO_MESSAGE* p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.IAtlStringMgr* AfxGetStringManager();

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int sys_tel_set_use_chk_si(int p0, T_PHONEBOOK_APL* p1, int p2);

    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oym(CWnd* p0, ATL.ca* p1);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oyn(CComboBox* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    internal static extern unsafe void oyo(CEdit* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Writes the runtime error message for code p0 and ends the process; it does not return.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _amsg_exit(int p0);

    /// <summary>
    /// Sets the stack-guard value that /GS checks use. It has to run before any function protected
    /// by those checks returns, or the check fails.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void __security_init_cookie();

    /// <summary>
    /// Runs the exit handlers and flushes streams without ending the process.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    /// <summary>
    /// Calls the current terminate handler, which by default aborts the process; it does not
    /// return.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    internal static extern void terminate();

    /// <summary>
    /// Returns the single MFC application object, or null before it has been constructed.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.StdCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CWinApp* AfxGetApp();

    /// <summary>
    /// The base data-exchange call. MFC's UpdateData builds the CDataExchange and calls it, so DDX
    /// and DDV calls run in the order they appear inside.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DoDataExchange(CWnd* p0, CDataExchange* p1);

    /// <summary>
    /// MFC menu-object overload of EnableMenuItem; the HMENU__* form above is chosen instead when
    /// passing a raw handle.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void EnableMenuItem(CMenu* p0, uint p1, uint p2);

    /// <summary>
    /// MFC overload on a window object. The returned CMenu may be a temporary wrapper that should
    /// not be kept past the current message.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CMenu* GetSystemMenu(CWnd* p0, int p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int lom(CEasyHttpServer* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void loq(CEasyHttpServer* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint mcv(std.ht* p0);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void niq(sbyte* p0);

    /// <summary>
    /// Enum parameters and return values marshal as their underlying integers, so this Cdecl call
    /// passes and returns plain ints.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern std.tr1.regex_constants.syntax_option_type njc(std.tr1.regex_constants.syntax_option_type p0, std.tr1.regex_constants.syntax_option_type p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nmz(bn* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nou(std.tr1.bqe* p0, std.tr1.regex_constants.error_type p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void npa(std.tr1.bqg* p0, std.tr1._Node_base* p1);

    /// <summary>
    /// ThisCall passes the first argument in the this position even though p0 is a plain int here.
    /// The result is a one-byte bool through U1.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool npf(int p0, sbyte p1, short p2);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nra(std.tr1.bqe* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern sbyte nsy(int p0, sbyte p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nta(std.tr1.bqh* p0, sbyte p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ntq(std.tr1.bqe* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ntr(std.tr1.bqe* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ntt(std.tr1.bqe* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nuo(std.tr1.bqh* p0);

    /// <summary>
    /// ThisCall with an int first argument, two byte pointers and a U1 bool, returning a 16-bit
    /// short.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe short nuy(int p0, sbyte* p1, sbyte* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nvm(std.tr1.bqg* p0, std.tr1.bqi* p1, short p2, int p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nvp(std.tr1.bqg* p0, sbyte* p1, sbyte* p2, int p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nwa(std.tr1.bqg* p0, sbyte* p1, sbyte* p2, int p3, std.tr1.bqj** p4);

    /// <summary>
    /// Cdecl with two ia structs passed by value; their whole size is copied onto the stack on each
    /// call.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* nwg(ia p0, ia p1, sbyte* p2, ht* p3);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nxi(ht* p0, sbyte* p1, sbyte* p2);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void nxj(sbyte* p0, sbyte* p1);

    /// <summary>
    /// nzo, obw and oeh share this shape: Cdecl, no arguments, returning an AFX_MSGMAP pointer.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_MSGMAP* nzo();

    /// <summary>
    /// oaa and oju both take the same bsy pointer type as their object argument.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oaa(msclr.delegate_map.@internal.bsy* p0);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_MSGMAP* obw();

    /// <summary>
    /// oci and ocj both take a CNaisenMenuDlg as the ThisCall object and return nothing.
    /// </summary>
    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oci(CNaisenMenuDlg* p0);

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ocj(CNaisenMenuDlg* p0);

    [DllImport("", CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_MSGMAP* oeh();

    [DllImport("", CallingConvention = CallingConvention.ThisCall, EntryPoint = "", SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void oju(msclr.delegate_map.@internal.bsy* p0);

#pragma warning restore

}
