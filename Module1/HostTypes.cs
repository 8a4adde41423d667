// The host program's own native types that Module1 names. Their fields live in the host's
// native half; here each is an empty value type, with only the members that Module1 names.

// Dialogs and the application object.
internal struct CMenuDlg { }
internal struct CNaisenMenuDlg { }
internal struct CNumErrDlg { }
internal struct CGiUtilityApp { }
internal struct CEasyHttpServer { }

/// <summary>
/// Hosts the TelEdit form. Its events reach the native members through delegate_proxy_type,
/// held by a GCHandle in a bsz slot (Module1.oad, oae, oac).
/// </summary>
internal struct CTelEditFormManage
{
    internal sealed class delegate_proxy_type { }
}

namespace b
{
    internal struct Progress
    {
        internal enum State { }
    }
}

// Records of the phone system's lists.
internal struct T_ADDINFO_MESSAGE { }
internal struct T_AITENAME_APL { }
internal struct T_CONAME { }
internal struct T_HATSU_KISEI { }
internal struct T_ICMNAME_APL { }
internal struct T_PHONEBOOK_APL { }
internal struct T_SYS_ICMHST { }
internal struct T_SYS_ICMHST_APL { }
internal struct T_SYS_OCMHST { }
internal struct T_SYS_OCMHST_APL { }
internal struct T_SYS_OLCHST_APL { }
internal struct T_WIRELESSNAME_APL { }
