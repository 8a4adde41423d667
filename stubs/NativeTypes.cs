// Stand-in, not the real thing: the native types of the outside libraries that Module1 names
// (MFC, ATL, Win32, the C runtime, the C++ standard library, WinSock, WinHTTP, GDI+, msclr).
// The host's native half is not on these machines; each type here is an empty value type, or
// an enum with only the members that Module1 names, so that Module1's pointers and
// signatures compile. None of them holds data or does work.

namespace ATL
{
    internal struct ca { }
    internal struct fp { }
    internal struct IAtlStringMgr { }
}

namespace Gdiplus
{
    internal enum Status { }
    internal struct GpPath { }
    internal struct GpStringFormat { }
}

namespace std
{
    internal struct locale
    {
        internal struct facet { }
        internal struct id { }
        internal struct _Locimp { }
    }
    internal struct exception { }
    internal struct bad_cast { }
    internal struct ios_base { }
    internal struct codecvt_base { }
    internal struct _Lockit { }
    internal struct _Locinfo { }
    internal struct _Collvec { }
    internal struct _Container_base0 { }
    internal struct _Fac_tidy_reg_t { }
    internal struct ht { }
    internal struct bqn { }
    internal struct ia { }
    internal struct bn { }
    internal struct gv { }
    internal struct gw { }
    internal struct gx { }
    internal struct et { }
    internal struct hf { }
    internal struct hh { }
    internal struct hm { }
    internal struct _Scalar_ptr_iterator_tag { }
    internal struct _Nonscalar_ptr_iterator_tag { }
    internal struct random_access_iterator_tag { }
}

namespace std.tr1
{
    internal struct bqe { }
    internal struct bqg { }
    internal struct bqh { }
    internal struct bqi { }
    internal struct bqj { }
    internal struct bog { }
    internal struct bpw { }
    internal struct bpy { }
    internal struct _Node_base { }
    internal enum _Meta_type { _Meta_dot, _Meta_colon, _Meta_equal }
    internal enum _Prs_ret { _Prs_none, _Prs_chr, _Prs_set }
}

namespace std.tr1.regex_constants
{
    internal enum error_type { error_collate, error_ctype, error_escape, error_syntax }
    internal enum syntax_option_type { icase }
}

namespace msclr.delegate_map.@internal
{
    internal struct bsy { }
}

// msclr's handle slot: the native field that holds a GCHandle as an int.
internal struct bsz { }

// MFC and ATL classes.
internal struct CArchive { }
internal struct CAtlTransactionManager { }
internal struct CButton { }
internal struct CByteArray { }
internal struct CCmdTarget { }
internal struct CComboBox { }
internal struct CCreateContext { }
internal struct CDataExchange { }
internal struct CDialog { }
internal struct CDialogEx { }
internal struct CDialogImpl { }
internal struct CEdit { }
internal struct CFile { }
internal struct CFileDialog { }
internal struct CFileException { }
internal struct CFileFind { }
internal struct CFileStatus { }
internal struct CGdiObject { }
internal struct CIPAddressCtrl { }
internal struct CListCtrl { }
internal struct CMenu { }
internal struct COccManager { }
internal struct CPaintDC { }
internal struct CPlex { }
internal struct CProgressCtrl { }
internal struct CRuntimeClass { }
internal struct CStatic { }
internal struct CStdioFile { }
internal struct CStringArray { }
internal struct CStringList { }
internal struct CWinApp { }
internal struct CWinThread { }
internal struct CWnd { }
internal struct AFX_DISPMAP { }
internal struct AFX_EXCEPTION_LINK { }
internal struct AFX_INTERFACEMAP { }
internal struct AFX_MODULE_STATE { }
internal struct AFX_MSGMAP { }
internal struct __POSITION { }

// Win32, COM, WinSock and WinHTTP.
internal struct HICON__ { }
internal struct HINSTANCE__ { }
internal struct HKEY__ { }
internal struct HMENU__ { }
internal struct HWND__ { }
internal struct IUnknown { }
internal struct _GUID { }
internal struct _EXCEPTION_POINTERS { }
internal struct _MEMORYSTATUS { }
internal struct _OSVERSIONINFOA { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _SYSTEMTIME { }
internal struct _ULARGE_INTEGER { }
internal struct _WIN32_FIND_DATAA { }
internal struct tagMSG { }
internal struct tagOFNA { }
internal struct tagRECT { }
internal struct tagVARIANT { }
internal struct WSAData { }
internal struct fd_set { }
internal struct hostent { }
internal struct in_addr { }
internal struct sockaddr { }
internal struct timeval { }
internal struct URL_COMPONENTS { }
internal struct WINHTTP_CURRENT_USER_IE_PROXY_CONFIG { }
internal struct MRS_KEY_PAIR { }

// The C runtime.
internal struct _iobuf { }
internal struct _s__ThrowInfo { }
internal struct tm { }
