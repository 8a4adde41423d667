/*
 * Helpers for a regex parser, a byte buffer, several dialogs and a string array, with all object
 * state read and written at fixed byte offsets from raw pointers. The parser helpers share one
 * layout: the current character at offset 62, a meta-type code at 64, flag bits at 68 and a result
 * value at 60. Each recognizer tests that state, stores any decoded value at 60 and calls nra to
 * move past what it consumed. The buffer helpers copy bytes with memmove, rotate ranges and work
 * out a new capacity. The dialog handlers enable or disable controls by dialog ID around work
 * guarded by a critical section or chosen by global mode values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Whether the current character at offset 62 can be taken literally after a backslash depends
    /// on the flag bits at offset 68. With flag 4194304 set, any character that npf rejects for
    /// mask 263 qualifies, except underscore. With it clear, only . [ \ * | ^ $ qualify. Flag
    /// 8388608 adds ( ) + ? { } and flag 16777216 adds " and /. On a match the character is stored
    /// as the result at offset 60 and consumed; otherwise nothing changes and false is returned.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.U1)]
    internal static unsafe bool nuv(std.tr1.bqe* self)
    {
        bool isEscapedChar =
            ((*(int*)(((sbyte*)self) + 68U) & 4194304) != 0 && !npf(*(int*)(((sbyte*)self) + 52U), *(((sbyte*)self) + 62U), 263) && (*(((sbyte*)self) + 62U) != 95))
            || ((*(int*)(((sbyte*)self) + 68U) & 4194304) == 0 && ((*(((sbyte*)self) + 62U) == 46) || (*(((sbyte*)self) + 62U) == 91) || (*(((sbyte*)self) + 62U) == 92) || (*(((sbyte*)self) + 62U) == 42) || (*(((sbyte*)self) + 62U) == 124) || (*(((sbyte*)self) + 62U) == 94) || (*(((sbyte*)self) + 62U) == 36)))
            || ((*(int*)(((sbyte*)self) + 68U) & 8388608) != 0 && ((*(((sbyte*)self) + 62U) == 40) || (*(((sbyte*)self) + 62U) == 41) || (*(((sbyte*)self) + 62U) == 43) || (*(((sbyte*)self) + 62U) == 63) || (*(((sbyte*)self) + 62U) == 123) || (*(((sbyte*)self) + 62U) == 125)))
            || ((*(int*)(((sbyte*)self) + 68U) & 16777216) != 0 && ((*(((sbyte*)self) + 62U) == 34) || (*(((sbyte*)self) + 62U) == 47)));
        if (!isEscapedChar)
        {
            return false;
        }
        *(ushort*)(((sbyte*)self) + 60U) = ((ushort)(*(((sbyte*)self) + 62U)));
        nra(self);
        return true;
    }
    /// <summary>
    /// Maps a C-style escape letter to its control code in the result slot at offset 60: f to 12, n
    /// to 10, r to 13, t to 9 and v to 11. Any other letter returns false and leaves the slot
    /// untouched, so the caller can try another recognizer such as nux.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.U1)]
    internal static unsafe bool nuw(std.tr1.bqe* self, sbyte escapeChar)
    {
        if (escapeChar == 102)
        {
            *(short*)(((sbyte*)self) + 60U) = 12;
        }
        else
        {
            if (escapeChar == 110)
            {
                *(short*)(((sbyte*)self) + 60U) = 10;
            }
            else
            {
                if (escapeChar == 114)
                {
                    *(short*)(((sbyte*)self) + 60U) = 13;
                }
                else
                {
                    if (escapeChar == 116)
                    {
                        *(short*)(((sbyte*)self) + 60U) = 9;
                    }
                    else
                    {
                        if (escapeChar == 118)
                        {
                            *(short*)(((sbyte*)self) + 60U) = 11;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
        }
        return true;
    }
    /// <summary>
    /// Handles the two escape letters a (to 7) and b (to 8) in the same way, returning false for
    /// any other letter without writing offset 60.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.U1)]
    internal static unsafe bool nux(std.tr1.bqe* self, sbyte escapeChar)
    {
        if (escapeChar == 97)
        {
            *(short*)(((sbyte*)self) + 60U) = 7;
        }
        else
        {
            if (escapeChar == 98)
            {
                *(short*)(((sbyte*)self) + 60U) = 8;
            }
            else
            {
                return false;
            }
        }
        return true;
    }
    /// <summary>
    /// The current node pointer is read from offset 4 and passed to nvm together with the class id
    /// and the value at offset 16. Only when jez is below oxn() is the id also ORed into the node's
    /// 16-bit mask at offset 36.
    /// </summary>
    internal static unsafe void nva(std.tr1.bqg* self, short classId)
    {
        std.tr1.bqi* node = (std.tr1.bqi*)(*(int*)(((sbyte*)self) + 4U));
        nvm(self, node, classId, *(int*)(((sbyte*)self) + 16U));
        if (jez < oxn())
        {
            *(short*)(((sbyte*)node) + 36U) = (short)(((int)(*(short*)(((sbyte*)node) + 36U))) | ((int)classId));
        }
        return;
    }
    /// <summary>
    /// npa runs before the current-node pointer at offset 4 is overwritten, so it still sees the
    /// previous current node.
    /// </summary>
    internal static unsafe void nvc(std.tr1.bqg* self, std.tr1._Node_base* node)
    {
        npa(self, node);
        *(int*)(((sbyte*)self) + 4U) = ((int)node);
    }
    internal static unsafe std.tr1.bpy* nvf(std.tr1.bpy* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std._Scalar_ptr_iterator_tag nvg(sbyte* first, sbyte* dest)
    {
        return new std._Scalar_ptr_iterator_tag();
    }
    internal static unsafe void nug(sbyte* _First, sbyte* _Last, std.ht* _Al, std._Scalar_ptr_iterator_tag __unnamed003)
    {
        return;
    }
    internal static unsafe std.tr1.bog* nvh(std.tr1.bog* self, std.tr1.bpw* _Tr)
    {
        *(int*)(((sbyte*)self) + 0U) = ((int)_Tr);
        return self;
    }
    /// <summary>
    /// Handles the body of a bracketed [: :], [= =] or [. .] item. The loop consumes characters
    /// until the meta type at offset 64 equals metaType or becomes -1, counting them in n, so
    /// _Start to the current position (offset 0) spans the item's text.
    /// </summary>
    internal static unsafe void nvj(std.tr1.bqe* self, std.tr1._Meta_type metaType)
    {
        sbyte* _Start = ((sbyte*)(*(int*)self));
        int n = 0;
        while ((*(int*)(((sbyte*)self) + 64U) != -1) && (*(int*)(((sbyte*)self) + 64U) != ((int)metaType)))
        {
            nra(self);
            ++n;
        }
        // Running out of input reports a type-specific error: dot gives error_collate, colon gives
        // error_ctype, and anything else gives error_syntax.
        if (*(int*)(((sbyte*)self) + 64U) == -1)
        {
            nou(self, metaType == std.tr1._Meta_type._Meta_dot ? std.tr1.regex_constants.error_type.error_collate : (metaType == std.tr1._Meta_type._Meta_colon ? std.tr1.regex_constants.error_type.error_ctype : std.tr1.regex_constants.error_type.error_syntax));
        }
        else
        {
            if (metaType == std.tr1._Meta_type._Meta_colon)
            {
                // The class name is looked up case-insensitively when the icase option is set in
                // the syntax flags at offset 56. An id of 0 means the name was not recognised.
                bool icase = ((int)njc((std.tr1.regex_constants.syntax_option_type)(*(int*)(((sbyte*)self) + 56U)), std.tr1.regex_constants.syntax_option_type.icase)) != 0;
                short _Id = nuy(*(int*)(((sbyte*)self) + 52U), _Start, (sbyte*)(*(int*)self), icase);
                if (_Id ==  0)
                {
                    nou(self, std.tr1.regex_constants.error_type.error_ctype);
                }
                nva((std.tr1.bqg*)(((sbyte*)self) + 24U), _Id);
            }
            else
            {
                if (metaType == std.tr1._Meta_type._Meta_equal)
                {
                    // An empty name, for example "[==]", gives n == 0 and _Start equal to the
                    // current position, which is reported as error_collate.
                    if (_Start == (sbyte*)(*(int*)self))
                    {
                        nou(self, std.tr1.regex_constants.error_type.error_collate);
                    }
                    else
                    {
                        nvp((std.tr1.bqg*)(((sbyte*)self) + 24U), _Start, (sbyte*)(*(int*)self), n);
                    }
                }
                else
                {
                    if (metaType == std.tr1._Meta_type._Meta_dot)
                    {
                        if (_Start == (sbyte*)(*(int*)self))
                        {
                            nou(self, std.tr1.regex_constants.error_type.error_collate);
                        }
                        else
                        {
                            nvq((std.tr1.bqg*)(((sbyte*)self) + 24U), _Start, (sbyte*)(*(int*)self), n);
                        }
                    }
                }
            }
        }
        // Consumes the closing meta character that stopped the scan loop.
        nra(self);
        return;
    }
    /// <summary>
    /// Classifies an escape inside a bracket expression, tried in a fixed order so that earlier
    /// forms win. A backslash under flag 16384 is taken as a literal backslash. Under flag 131072,
    /// ntr may parse a character-class escape, giving _Prs_set. Otherwise ntq is tried, then ntt.
    /// _Prs_none means none of them matched.
    /// </summary>
    internal static unsafe std.tr1._Prs_ret nvk(std.tr1.bqe* self, [MarshalAsAttribute(UnmanagedType.U1)] bool inRange)
    {
        if (((*(int*)(((sbyte*)self) + 68U) & 16384) != 0) && (*(((sbyte*)self) + 62U) == 92))
        {
            *(short*)(((sbyte*)self) + 60U) = 92;
            nra(self);
            return std.tr1._Prs_ret._Prs_chr;
        }
        if (((*(int*)(((sbyte*)self) + 68U) & 131072) != 0) && ntr(self, inRange))
        {
            return std.tr1._Prs_ret._Prs_set;
        }
        if (ntq(self))
        {
            // When ntq succeeds but leaves a nonzero value at offset 60, it is reported as
            // error_escape, yet _Prs_chr is still returned.
            if (*(ushort*)(((sbyte*)self) + 60U) != 0)
            {
                nou(self, std.tr1.regex_constants.error_type.error_escape);
            }
            return std.tr1._Prs_ret._Prs_chr;
        }
        if (ntt(self))
        {
            return std.tr1._Prs_ret._Prs_chr;
        }
        else
        {
            return std.tr1._Prs_ret._Prs_none;
        }
    }
    /// <summary>
    /// Two characters count as equal when nsy, applied through the pointer stored at offset 0, maps
    /// both to the same value.
    /// </summary>
    [return: MarshalAsAttribute(UnmanagedType.U1)]
    internal static unsafe bool nvn(std.tr1.bog* self, sbyte _E1, sbyte _E2)
    {
        return nsy(*(int*)self, _E1) == nsy(*(int*)self, _E2);
    }
    internal static unsafe void nvq(std.tr1.bqg* self, sbyte* first, sbyte* last, int count)
    {
        // New entries are inserted through the link field at offset 20 of the current node, and
        // the range and count are passed on to nwa.
        std.tr1.bqi* node = (std.tr1.bqi*)(*(int*)(((sbyte*)self) + 4U));
        std.tr1.bqj** _Where = (std.tr1.bqj**)(((sbyte*)node) + 20U);
        nwa(self, first, last, count, _Where);
        return;
    }
    /// <summary>
    /// Capacity is the byte distance from the start pointer at offset 0 to the end-of-storage
    /// pointer at offset 8.
    /// </summary>
    internal static unsafe uint nvr(std.bqn* self)
    {
        return (uint)(int)((*(int*)(((sbyte*)self) + 8U)) - (*((int*)self)));
    }
    internal static unsafe uint nvs(std.bqn* self)
    {
        return mcv((std.ht*)(((sbyte*)self) + 12U));
    }
    /// <summary>
    /// Grows capacity by half unless that would pass the maximum from nvs, and never returns less
    /// than _Count. For example, with capacity 10, maximum 100 and _Count 12: 100 - 5 is not below
    /// 10, so 15 is returned. With _Count 20 the result is 20. When maximum - capacity/2 &lt;
    /// capacity, the growth term is 0 and _Count is returned.
    /// </summary>
    internal static unsafe uint nvt(std.bqn* self, uint _Count)
    {
        uint _Capnow = nvr(self);
        _Capnow = (nvs(self) - _Capnow / 2u < _Capnow) ? 0u : _Capnow + _Capnow / 2u;
        if (_Capnow < _Count)
        {
            _Capnow = _Count;
        }
        return _Capnow;
    }
    internal static unsafe void nvv(std.bqn* self, sbyte* first, sbyte* last)
    {
        return;
    }
    internal static unsafe sbyte* nvx(std.bqn* self, sbyte* _First, sbyte* _Last, sbyte* _Ptr)
    {
        return nwf(_First, _Last, _Ptr, (std.ht*)(((sbyte*)self) + 12U));
    }
    internal static unsafe sbyte* nvy(std.bqn* self, std.ia _First, std.ia _Last, sbyte* _Ptr)
    {
        return nwg(_First, _Last, _Ptr, (std.ht*)(((sbyte*)self) + 12U));
    }
    /// <summary>
    /// Stores the length in the first 32-bit field, then initialises the embedded object at offset
    /// 4 with nuo.
    /// </summary>
    internal static unsafe std.tr1.bqj* nwd(std.tr1.bqj* self, uint _Len)
    {
        *((int*)self) = ((int)_Len);
        nuo((std.tr1.bqh*)(((sbyte*)self) + 4U));
        return self;
    }
    /// <summary>
    /// The tag from nvg and the null from nwq only choose the overload. The copy itself is a
    /// memmove in nwr.
    /// </summary>
    internal static unsafe sbyte* nwf(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.ht* _Al)
    {
        std._Scalar_ptr_iterator_tag _Sit = nvg(_First, _Dest);
        return nwr(_First, _Last, _Dest, _Al, nwq(_First), _Sit);
    }
    internal static unsafe sbyte* nwh(sbyte* _Src)
    {
        return _Src;
    }
    internal static unsafe void nwj(sbyte* _First, sbyte* _Mid, sbyte* _Last, std.random_access_iterator_tag __unnamed003)
    {
        nwv(_First, _Mid, _Last, nwu(_First), nwq(_First));
    }
    /// <summary>
    /// Passes each byte of [_First, _Last) to nta in order. An empty range does nothing.
    /// </summary>
    internal static unsafe void nwm(std.tr1.bqh* self, sbyte* _First, sbyte* _Last)
    {
        while (_First != _Last)
        {
            sbyte _Ch = *_First;
            nta(self, _Ch);
            ++_First;
        }
    }
    internal static unsafe sbyte* nwq(sbyte* ptr)
    {
        return null;
    }
    /// <summary>
    /// Copies _Last - _First bytes with memmove, so the ranges may overlap, and returns one past
    /// the last byte written. For example, copying 5 bytes to d returns d + 5.
    /// </summary>
    internal static unsafe sbyte* nwr(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.ht* __unnamed003, sbyte* __unnamed004, std._Scalar_ptr_iterator_tag __unnamed005)
    {
        uint _Count = (uint)(int)(_Last - _First);
        return ((sbyte*)((sbyte*)memmove(_Dest, _First, _Count)) + (int)_Count);
    }
    internal static unsafe std._Nonscalar_ptr_iterator_tag nws(std.ia* self, sbyte** where)
    {
        return new std._Nonscalar_ptr_iterator_tag();
    }
    internal static unsafe int* nwu(sbyte* ptr)
    {
        return null;
    }
    /// <summary>
    /// Rotates [_First, _Last) so that _Mid becomes the first element, using cycles of position
    /// swaps. The loop computes the gcd of the prefix length and the total length. For 6 bytes with
    /// _Mid at offset 2, gcd(2, 6) = 2, so two cycles run.
    /// </summary>
    internal static unsafe void nwv(sbyte* _First, sbyte* _Mid, sbyte* _Last, int* __unnamed003, sbyte* __unnamed004)
    {
        int _Count1 = (int)(_Mid - _First);
        int _Count2 = (int)(_Last - _First);
        int _Dvs = _Count1;
        while (_Dvs != 0)
        {
            int _Rmd = _Count2 % _Dvs;
            _Count2 = _Dvs;
            _Dvs = _Rmd;
        }
        // When _Mid equals _First, _Dvs starts at 0 and _Count2 stays at the total. When _Mid
        // equals _Last, the gcd equals the total. In both cases no cycle runs.
        if (_Count2 < _Last - _First)
        {
            for (; 0 < _Count2; --_Count2)
            {
                sbyte* _Mark;
                sbyte* _Q;
                _Mark = _First + _Count2;
                _Q = _Mark;
                sbyte* _P;
                // Each cycle steps forward by _Count1 and wraps past _Last back toward _First,
                // passing each pair of positions to nxd until it returns to _Mark.
                for (_P = _Q + _Count1 != _Last ? _Q + _Count1 : _First;
_P != _Mark; _Q = _P, _P = _Q + _Count1 >= _Last ? _First + (_Count1 - (_Last - _Q)) : _Q + _Count1)
                {
                    nxd(_Q, _P);
                }
            }
        }
    }
    /// <summary>
    /// Advances the caller's offset by the length of the range. nxr and nxt do the same through a
    /// uint pointer.
    /// </summary>
    internal static unsafe void nww(sbyte* _First, sbyte* _Last, int* _Off, std.random_access_iterator_tag __unnamed003)
    {
        *_Off += (int)(_Last - _First);
    }
    /// <summary>
    /// The pointer stored at _Where is adjusted as a 32-bit integer, which matches the 4-byte
    /// pointer fields used throughout this code.
    /// </summary>
    internal static unsafe void nwx(sbyte** _Where, int _Off, std.random_access_iterator_tag __unnamed002)
    {
        *((int*)_Where) += _Off;
        return;
    }
    internal static unsafe std.ia* nxa(std.ia* self)
    {
        nmz((std.bn*)self);
        return self;
    }
    internal static unsafe void nxb(std.ht* _Alval, sbyte* _Pdest, sbyte* _Src)
    {
        nxi(_Alval, _Pdest, nxh(_Src));
        return;
    }
    internal static unsafe void nxc(std.ht* _Alval, sbyte* _Pdest)
    {
        nxg(_Alval, _Pdest);
        return;
    }
    internal static unsafe void nxd(sbyte* _Left, sbyte* _Right)
    {
        nxj(_Left, _Right);
        return;
    }
    internal static unsafe void nxg(std.ht* self, sbyte* _Ptr)
    {
        niq(_Ptr);
        return;
    }
    internal static unsafe sbyte* nxh(sbyte* _Arg)
    {
        return _Arg;
    }
    internal static unsafe sbyte* nxm(sbyte* _Arg)
    {
        return _Arg;
    }
    internal static unsafe sbyte* nxo(std.bqn* self, sbyte* _First, sbyte* _Last, sbyte* _Ptr)
    {
        return nxs(_First, _Last, _Ptr, (std.ht*)(((sbyte*)self) + 12U));
    }
    internal static unsafe sbyte* nxq(std.bqn* self, sbyte* _First, sbyte* _Last, sbyte* _Ptr)
    {
        return nxu(_First, _Last, _Ptr, (std.ht*)(((sbyte*)self) + 12U));
    }
    internal static unsafe void nxr(sbyte* _First, sbyte* _Last, uint* _Off, std.random_access_iterator_tag __unnamed003)
    {
        *((int*)_Off) += (int)(_Last - _First);
    }
    internal static unsafe sbyte* nxs(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.ht* _Al)
    {
        std._Scalar_ptr_iterator_tag _Sit = ozp(_First, _Dest);
        return nxv(_First, _Last, _Dest, _Al, _Sit);
    }
    internal static unsafe void nxt(sbyte* _First, sbyte* _Last, uint* _Off, std.random_access_iterator_tag __unnamed003)
    {
        *((int*)_Off) += (int)(_Last - _First);
    }
    internal static unsafe sbyte* nxu(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.ht* _Al)
    {
        std._Scalar_ptr_iterator_tag _Sit = nvg(_First, _Dest);
        return nxw(_First, _Last, _Dest, _Al, _Sit);
    }
    internal static unsafe std._Scalar_ptr_iterator_tag ozp(sbyte* first, sbyte* dest)
    {
        return new std._Scalar_ptr_iterator_tag();
    }
    internal static unsafe sbyte* nxv(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.ht* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004)
    {
        uint _Count = (uint)(int)(_Last - _First);
        return ((sbyte*)((sbyte*)memmove(_Dest, _First, _Count)) + (int)_Count);
    }
    internal static unsafe sbyte* nxw(sbyte* _First, sbyte* _Last, sbyte* _Dest, std.ht* __unnamed003, std._Scalar_ptr_iterator_tag __unnamed004)
    {
        uint _Count = (uint)(int)(_Last - _First);
        return ((sbyte*)((sbyte*)memmove(_Dest, _First, _Count)) + (int)_Count);
    }
    internal static unsafe void OnTimer(CWnd* self, uint nIDEvent)
    {
        Default(self);
        return;
    }
    /// <summary>
    /// After the base exchange, the four dialog IDs are bound to member controls stored 116 bytes
    /// apart, starting at offset 148. These are the same IDs that EnableButtons looks up.
    /// </summary>
    internal static unsafe void DoDataExchange(CMenuDlg* self, CDataExchange* pDX)
    {
        DoDataExchange((CWnd*)self, pDX);
        DDX_Control(pDX, 2, (CWnd*)(((sbyte*)self) + 148U));
        DDX_Control(pDX, 1295, (CWnd*)(((sbyte*)self) + 264U));
        DDX_Control(pDX, 1294, (CWnd*)(((sbyte*)self) + 380U));
        DDX_Control(pDX, 1077, (CWnd*)(((sbyte*)self) + 496U));
    }
    internal static unsafe AFX_MSGMAP* GetMessageMap(CMenuDlg* self)
    {
        return nzo();
    }
    /// <summary>
    /// Once lom on the embedded server object at offset 612 returns 0, the control bound to ID 1077
    /// is enabled. The base handler then runs, which forwards to Default.
    /// </summary>
    internal static unsafe void OnTimer(CMenuDlg* self, uint nIDEvent)
    {
        if (lom((CEasyHttpServer*)(((sbyte*)self) + 612U)) ==  0)
        {
            EnableWindow((CWnd*)(((sbyte*)self) + 496U), 1);
        }
        OnTimer((CWnd*)self, nIDEvent);
        return;
    }
    /// <summary>
    /// The application's critical section at offset 196 is held only while loq runs on the server
    /// and, when g_nTelNumChk is 1, while ttelcpy runs. orn is called after the lock is released.
    /// </summary>
    internal static unsafe void nzr(CMenuDlg* self)
    {
        CGiUtilityApp* app = ((CGiUtilityApp*)AfxGetApp());
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)(((sbyte*)app) + 196U));
        loq((CEasyHttpServer*)(((sbyte*)self) + 612U));
        if (g_nTelNumChk ==  1)
        {
            ttelcpy(1, 0, 2);
        }
        LeaveCriticalSection((_RTL_CRITICAL_SECTION*)(((sbyte*)app) + 196U));
        orn((CDialog*)self);
        return;
    }
    internal static unsafe void nzv(CTelEditFormManage* self)
    {
        oaa((msclr.delegate_map.@internal.bsy*)self);
        return;
    }
    /// <summary>
    /// GetSystemMenu is passed En as its revert flag. Enabling therefore asks Windows to reset the
    /// system menu to its default, while disabling fetches the current menu so that item 61536 can
    /// be changed. All four controls follow En.
    /// </summary>
    internal static unsafe void EnableButtons(CMenuDlg* self, [MarshalAsAttribute(UnmanagedType.U1)] bool En)
    {
        CButton* pbutton2 = (CButton*)GetDlgItem(((CWnd*)self), 1294);
        CButton* pbutton1 = (CButton*)GetDlgItem(((CWnd*)self), 1295);
        CButton* pbutton3 = (CButton*)GetDlgItem(((CWnd*)self), 1077);
        CButton* pbutton4 = (CButton*)GetDlgItem(((CWnd*)self), 2);
        CMenu* pm = GetSystemMenu((CWnd*)self, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton2, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton1, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton3, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton4, En ? 1 : 0);
        if (!En)
        {
            EnableMenuItem(pm, 61536, 1);
        }
        return;
    }
    /// <summary>
    /// After freeing the handle whose value is stored in the slot, the slot is set to 0 so that no
    /// later reader converts a freed handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
[SecurityCritical]
    internal static unsafe void oac(bsz* handleSlot)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*(int*)handleSlot));
        handle.Free();
        *(int*)handleSlot = 0;
    }
    /// <summary>
    /// Converts the stored handle value back to a GCHandle and casts its target. A target of any
    /// other type makes the cast throw InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe CTelEditFormManage.delegate_proxy_type oad(bsz* handleSlot)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*(int*)handleSlot));
        return (CTelEditFormManage.delegate_proxy_type)handle.Target;
    }
    [SecuritySafeCritical]
    internal static unsafe CTelEditFormManage.delegate_proxy_type oae(bsz* handleSlot)
    {
        GCHandle handle = GCHandle.FromIntPtr(new System.IntPtr(*(int*)handleSlot));
        return (CTelEditFormManage.delegate_proxy_type)handle.Target;
    }
    internal static unsafe void obt(CNaisenMenuDlg* self)
    {
        oyd((CWnd*)self);
        return;
    }
    internal static unsafe void DoDataExchange(CNaisenMenuDlg* self, CDataExchange* pDX)
    {
        DoDataExchange((CWnd*)self, pDX);
        return;
    }
    internal static unsafe AFX_MSGMAP* GetMessageMap(CNaisenMenuDlg* self)
    {
        return obw();
    }
    /// <summary>
    /// The base OnInitDialog runs first so that the child controls exist. Returning 1 leaves focus
    /// placement to the default dialog handling.
    /// </summary>
    internal static unsafe int OnInitDialog(CNaisenMenuDlg* self)
    {
        OnInitDialog((CDialog*)self);
        CButton* pbutton2 = (CButton*)GetDlgItem(((CWnd*)self), 1294);
        CButton* pbutton1 = (CButton*)GetDlgItem(((CWnd*)self), 1295);
        CButton* pbutton3 = (CButton*)GetDlgItem(((CWnd*)self), 1077);
        return 1;
    }
    internal static unsafe void ocd(CNaisenMenuDlg* self)
    {
        orn((CDialog*)self);
        return;
    }
    /// <summary>
    /// Records history type 0, then disables the buttons while oci (mode 1) or ocj (mode 2) runs,
    /// according to the global ReadWrite. For any other mode nothing runs, but the buttons are
    /// still re-enabled.
    /// </summary>
    internal static unsafe void oce(CNaisenMenuDlg* self)
    {
        SetHistoryType = 0;
        EnableButtons(self, false);
        int mode = ReadWrite;
        if (mode ==  1)
        {
            oci(self);
        }
        else
        {
            if (mode ==  2)
            {
                ocj(self);
            }
        }
        EnableButtons(self, true);
        return;
    }
    /// <summary>
    /// Same sequence as oce, with history type 1.
    /// </summary>
    internal static unsafe void ocf(CNaisenMenuDlg* self)
    {
        SetHistoryType = 1;
        EnableButtons(self, false);
        int mode = ReadWrite;
        if (mode ==  1)
        {
            oci(self);
        }
        else
        {
            if (mode ==  2)
            {
                ocj(self);
            }
        }
        EnableButtons(self, true);
        return;
    }
    /// <summary>
    /// Same sequence as oce, with history type 2.
    /// </summary>
    internal static unsafe void ocg(CNaisenMenuDlg* self)
    {
        SetHistoryType = 2;
        EnableButtons(self, false);
        int mode = ReadWrite;
        if (mode ==  1)
        {
            oci(self);
        }
        else
        {
            if (mode ==  2)
            {
                ocj(self);
            }
        }
        EnableButtons(self, true);
        return;
    }
    /// <summary>
    /// Same enabling and greying rules as EnableButtons, applied to this dialog.
    /// </summary>
    internal static unsafe void EnableButtons(CNaisenMenuDlg* self, [MarshalAsAttribute(UnmanagedType.U1)] bool En)
    {
        CButton* pbutton2 = (CButton*)GetDlgItem(((CWnd*)self), 1294);
        CButton* pbutton1 = (CButton*)GetDlgItem(((CWnd*)self), 1295);
        CButton* pbutton3 = (CButton*)GetDlgItem(((CWnd*)self), 1077);
        CButton* pbutton4 = (CButton*)GetDlgItem(((CWnd*)self), 2);
        CMenu* pm = GetSystemMenu((CWnd*)self, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton2, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton1, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton3, En ? 1 : 0);
        EnableWindow((CWnd*)pbutton4, En ? 1 : 0);
        if (!En)
        {
            EnableMenuItem(pm, 61536, 1);
        }
        return;
    }
    internal static unsafe void DoDataExchange(CNumErrDlg* self, CDataExchange* pDX)
    {
        DoDataExchange((CWnd*)self, pDX);
        return;
    }
    internal static unsafe AFX_MSGMAP* GetMessageMap(CNumErrDlg* self)
    {
        return oeh();
    }
    /// <summary>
    /// Both Create overloads build the dialog from the same template value, 389. This one passes no
    /// parent window.
    /// </summary>
    internal static unsafe int Create(CNumErrDlg* self)
    {
        return Create((CDialog*)self, (sbyte*)(uint)389, null);
    }
    /// <summary>
    /// Control 2568 gets its text from the string member at offset 148, after the base
    /// initialisation has created it.
    /// </summary>
    internal static unsafe int OnInitDialog(CNumErrDlg* self)
    {
        OnInitDialog((CDialog*)self);
        CStatic* pstatic1 = (CStatic*)GetDlgItem(((CWnd*)self), 2568);
        SetWindowText((CWnd*)pstatic1, oqy((ATL.fp*)(((sbyte*)self) + 148U)));
        return 1;
    }
    internal static unsafe int oel(CNumErrDlg* self)
    {
        return oxa((CDialog*)self);
    }
    /// <summary>
    /// Only pParentWnd is used. The class name, window name, style, rectangle, ID and context
    /// arguments are ignored.
    /// </summary>
    internal static unsafe int Create(CNumErrDlg* self, sbyte* lpszClassName, sbyte* lpszWindowName, uint dwStyle, tagRECT* rect, CWnd* pParentWnd, uint nID, CCreateContext* pContext)
    {
        return Create((CDialog*)self, (sbyte*)(uint)389, pParentWnd);
    }
    /// <summary>
    /// SetSize with a new size of 0 and a grow-by of -1 empties the array and leaves the existing
    /// grow-by setting unchanged.
    /// </summary>
    internal static unsafe void RemoveAll(CStringArray* self)
    {
        SetSize(self, 0, -1);
    }
    /// <summary>
    /// nIndex must be in the range 0 to count - 1, where the count is stored at offset 8. Otherwise
    /// AfxThrowInvalidArgException is raised. Elements are 4 bytes wide from the data pointer at
    /// offset 4, so index 2 gives data + 8.
    /// </summary>
    internal static unsafe ATL.ca* ohh(CStringArray* self, int nIndex)
    {
        if (nIndex < 0 || nIndex >= *(int*)(((sbyte*)self) + 8U))
        {
            AfxThrowInvalidArgException();
        }
        return (ATL.ca*)((*(int*)(((sbyte*)self) + 4U)) + nIndex * 4);
    }
    /// <summary>
    /// The new element goes at index count through SetAtGrow, and that index is returned. For
    /// example, with 3 elements the string is stored at index 3 and 3 is returned.
    /// </summary>
    internal static unsafe int Add(CStringArray* self, ATL.ca* newElement)
    {
        int nIndex = *(int*)(((sbyte*)self) + 8U);
        SetAtGrow(self, nIndex, newElement);
        return nIndex;
    }
    internal static unsafe CTelEditFormManage* ohn(CTelEditFormManage* self)
    {
        oju((msclr.delegate_map.@internal.bsy*)self);
        return self;
    }
}
