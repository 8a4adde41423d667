/*
 * Cutting takes the rows marked in m_selectArray from the grid for the current m_SetMode, greys
 * them out, locks them and records them for a later paste. A row from an earlier cut is found by a
 * read-only marker cell and restored to an editable, normally coloured state. Newly chosen rows
 * then fill three parallel lists with their number, the live row and a copy from GetCopyRow, and
 * the matching paste button is enabled. GetMessageString builds a confirmation prompt from an
 * operation template and a noun that also depends on m_SetMode.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TelEdit.View;

namespace TelEdit
{
    public partial class TelEditForm : Form
    {
        /// <summary>
        /// Both btnCut_Click and GetMessageString switch on this value. It picks which grid is cut
        /// and which noun goes into the prompt.
        /// </summary>
        public TelEditMenuKind m_SetMode;
        /// <summary>
        /// btnCut_Click looks up dataGridView1 cells by the names "Column11" to "Column18" and
        /// "マイ電話帳登録電話機". Those lookups must match the grid's column names, or the indexer fails.
        /// </summary>
        private DataGridViewComboBoxColumn Column11 = new DataGridViewComboBoxColumn();
        private DataGridViewComboBoxColumn Column12 = new DataGridViewComboBoxColumn();
        private DataGridViewComboBoxColumn Column13 = new DataGridViewComboBoxColumn();
        private DataGridViewComboBoxColumn Column14 = new DataGridViewComboBoxColumn();
        private DataGridViewComboBoxColumn マイ電話帳登録電話機 = new DataGridViewComboBoxColumn();
        private DataGridViewComboBoxColumn Column15 = new DataGridViewComboBoxColumn();
        private DataGridViewTextBoxColumn Column16 = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn Column17 = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn Column18 = new DataGridViewTextBoxColumn();
        public DataGridView dataGridView_Wless;
        public Button btnWlessPast;
        /// <summary>
        /// Set true on entry to btnCut_Click and back to false at its end. It stays true while that
        /// handler rewrites cell values, colours and read-only flags.
        /// </summary>
        public bool lockDataGridViewChanging = false;
        /// <summary>
        /// Indexed by grid row. btnCut_Click reads entry j for every row j of the grid being cut,
        /// so it must be at least as long as that grid's RowCount.
        /// </summary>
        protected bool[] m_selectArray = null;  // dataGridView1行内容算出配列（返値）
        /// <summary>
        /// Kept in step with m_selectedNumberList and m_selectedRowListData, so index i in all
        /// three lists describes the same cut row.
        /// </summary>
        protected List<DataGridViewRow> m_selectedRowList = new List<DataGridViewRow>(); // 選択行格納用リスト(元の行)
        protected List<DataGridViewRow> m_selectedRowListData = new List<DataGridViewRow>(); // 選択行格納用リスト(Data)
        protected List<string> m_selectedNumberList = new List<string>(); // 番号格納用リスト
        protected List<string> m_selectedNumberListPast = new List<string>(); // 貼り付け先番号格納用リスト
        /// <summary>
        /// Records which grid the current cut came from. A cut made in search-results mode is
        /// recorded as Menu_Tel because its rows are taken from dataGridView1.
        /// </summary>
        protected TelEditMenuKind m_seletKind = TelEditMenuKind.Menu_Tel;
        /// <summary>
        /// Rows shown as search results. btnCut_Click reaches their cells only by numeric index (2,
        /// 6, 9 and 12 to 18), not by column name.
        /// </summary>
        public List<DataGridViewRow> m_SearchResultsList = null;
        public Button btnPast;
        public DataGridView dataGridView1;
        public Button btnTokubanPast;
        public DataGridView dataGridView_Tokuban;
        public DataGridView dataGridView_Naisen;
        public DataGridView dataGridView_Group;
        public DataGridView dataGridView_Aite;
        public DataGridView dataGridView_Add;
        public bool m_bSerch = false;   // 検索モード
        public Button btnNaisenPast;

        /// <summary>
        /// Shared cut handler for every mode. For each row it first restores an earlier cut, then
        /// marks the row if it is selected now. Because of this order, a row that was cut before
        /// and is selected again ends up grey and locked.
        /// </summary>
        private void btnCut_Click( object sender, EventArgs e )
        {   //（共通メソッド）
            // Used only as the value that ReadOnly flags and m_selectArray entries are compared
            // against.
            bool select = true;
            lockDataGridViewChanging = true;

            // 格納用リストクリア
            m_selectedNumberList.Clear();
            // All three lists are cleared first, so each cut replaces the previous one instead of
            // adding to it.
            m_selectedRowList.Clear();
            m_selectedRowListData.Clear();
            switch ( m_SetMode ){
            case TelEditMenuKind.Menu_Tel:
                m_seletKind = TelEditMenuKind.Menu_Tel;
                // all select解除
                for ( int j = 0 ; j < dataGridView1.RowCount ; j++ ) {
                    // Rows.ReadOnly = true, set further down, makes every cell of a cut row
                    // read-only. So a read-only cell 2 is taken to mean the row was cut earlier
                    // and needs restoring.
                    if ( dataGridView1.Rows[j].Cells[2].ReadOnly == select ) {   // trueなので
                        dataGridView1.Rows[j].DefaultCellStyle.BackColor = Color.White;
                        // The group cell stays Silver in the restored state; only a cut row turns
                        // it Gray.
                        dataGridView1.Rows[j].Cells["Column18"].Style.BackColor = Color.Silver;
                        string grVal = dataGridView1.Rows[j].Cells["Column18"].Value.ToString();
                        // With group value "99", the columns Column11 to Column17 are shown Silver
                        // and the registration-phone column White; any other value gives the
                        // reverse. For example, a row with "05" gets White number cells and a
                        // Silver registration-phone cell.
                        if ( grVal == "99" ) {   // マイ電話帳
                            dataGridView1.Rows[j].Cells["Column11"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column12"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column13"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column14"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column15"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column16"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column17"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.White;
                        }else{  // 電話帳
                            dataGridView1.Rows[j].Cells["Column11"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column12"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column13"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column14"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column15"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column16"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column17"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.Silver;
                        }
                        // Unlocked only after its colours are reset, which finishes restoring the
                        // row.
                        dataGridView1.Rows[j].ReadOnly = false;
                    }
                    // 選択された行はグレーアウトする
                    if ( m_selectArray[ j ] == select ) {
                        // Column 0 is set to the string "False" on every row that is cut.
                        dataGridView1[ 0 , j ].Value = "False";
                        dataGridView1.Rows[j].DefaultCellStyle.BackColor = Color.Gray;
                        dataGridView1.Rows[j].Cells["Column18"].Style.BackColor = Color.Gray;
                        // Locking the whole row is what makes cell 2 read-only, and the restore
                        // pass uses that as its marker on the next cut.
                        dataGridView1.Rows[j].ReadOnly = true;
                        // 行選択格納用リストに格納
                        m_selectedNumberList.Add( dataGridView1[ 1 , j ].Value.ToString() );
                        m_selectedRowList.Add( dataGridView1.Rows[ j ] );
                        m_selectedRowListData.Add( GetCopyRow( dataGridView1.Rows[ j ])  );
                    }
                }
                // The button is only ever enabled here. A cut that finds no rows leaves it in
                // whatever state it already had.
                if ( m_selectedRowListData.Count > 0 )
                    btnPast.Enabled = true;
                break;
            // These modes cut nothing. The lists are still cleared and m_seletKind keeps its old
            // value.
            case TelEditMenuKind.Menu_GaisenGroup:
            case TelEditMenuKind.Menu_AiteKubun:
            case TelEditMenuKind.Menu_FukaTeikei:
                break;
            case TelEditMenuKind.Menu_NaisenTel:
                m_seletKind = TelEditMenuKind.Menu_NaisenTel;
                // The inner-line grid works like dataGridView1 but with cell 3 as the read-only
                // marker and no per-column colours. Restored rows just turn white.
                for ( int j = 0 ; j < dataGridView_Naisen.RowCount ; j++ ) {
                    if ( dataGridView_Naisen.Rows[ j ].Cells[ 3 ].ReadOnly == select ) {   // trueなので
                        dataGridView_Naisen.Rows[ j ].DefaultCellStyle.BackColor = Color.White;
                        dataGridView_Naisen.Rows[ j ].ReadOnly = false;
                    }
                    if ( m_selectArray[ j ] == select ) {
                        dataGridView_Naisen[ 0 , j ].Value = "False";
                        dataGridView_Naisen.Rows[ j ].DefaultCellStyle.BackColor = Color.Gray;
                        dataGridView_Naisen.Rows[ j ].ReadOnly = true;
                        m_selectedNumberList.Add( dataGridView_Naisen[ 1 , j ].Value.ToString() );
                        m_selectedRowList.Add( dataGridView_Naisen.Rows[ j ] );
                        m_selectedRowListData.Add( GetCopyRow( dataGridView_Naisen.Rows[ j ] ) );
                    }
                }
                if ( m_selectedRowListData.Count > 0 )
                    btnNaisenPast.Enabled = true;
                break;
            case TelEditMenuKind.Menu_Tokuban:
                m_seletKind = TelEditMenuKind.Menu_Tokuban;
                // Same pattern as the inner-line grid, again with cell 3 as the marker.
                for ( int j = 0 ; j < dataGridView_Tokuban.RowCount ; j++ ) {
                    if ( dataGridView_Tokuban.Rows[ j ].Cells[ 3 ].ReadOnly == select ) {   // trueなので
                        dataGridView_Tokuban.Rows[ j ].DefaultCellStyle.BackColor = Color.White;
                        dataGridView_Tokuban.Rows[ j ].ReadOnly = false;
                    }
                    if ( m_selectArray[ j ] == select ) {
                        dataGridView_Tokuban[ 0 , j ].Value = "False";
                        dataGridView_Tokuban.Rows[ j ].DefaultCellStyle.BackColor = Color.Gray;
                        dataGridView_Tokuban.Rows[ j ].ReadOnly = true;
                        m_selectedNumberList.Add( dataGridView_Tokuban[ 1 , j ].Value.ToString() );
                        m_selectedRowList.Add( dataGridView_Tokuban.Rows[ j ] );
                        m_selectedRowListData.Add( GetCopyRow( dataGridView_Tokuban.Rows[ j ] ) );
                    }
                }
                if ( m_selectedRowListData.Count > 0 )
                    btnTokubanPast.Enabled = true;
            break;
            case TelEditMenuKind.Menu_SearchResults:
                // In this mode the search-result rows are only restored, never marked. Rows are
                // selected and cut from dataGridView1 in the loop below.
                for ( int j = 0 ; j < m_SearchResultsList.Count ; j++ ) {
                    if ( m_SearchResultsList[j].Cells[2].ReadOnly == select ) {   // trueなので
                        m_SearchResultsList[j].DefaultCellStyle.BackColor = Color.White;
                        // Cell 18 holds the group value here. "99" gives the same Silver/White
                        // split as the name-based branch for dataGridView1.
                        if ( m_SearchResultsList[j].Cells[18].Value.ToString() == "99" ) {   // マイ電話帳
                            m_SearchResultsList[j].Cells[6].Style.BackColor = Color.Silver;  // 番号１
                            m_SearchResultsList[j].Cells[9].Style.BackColor = Color.Silver;  // 番号２
                            m_SearchResultsList[j].Cells[12].Style.BackColor = Color.Silver;  // 勘定科目
                            m_SearchResultsList[j].Cells[13].Style.BackColor = Color.Silver;  //  ケータイ発
                            m_SearchResultsList[j].Cells[15].Style.BackColor = Color.Silver;  // ケータイTel
                            m_SearchResultsList[j].Cells[16].Style.BackColor = Color.Silver;  // 携帯ＤＩＤ着信可否
                            m_SearchResultsList[j].Cells[17].Style.BackColor = Color.Silver;  // タブリーダ表示
                            m_SearchResultsList[j].Cells[14].Style.BackColor = Color.White;   // マイ電話帳登録電話機
                        }else{  // 電話帳
                            m_SearchResultsList[j].Cells[6].Style.BackColor = Color.White;  // 番号１
                            m_SearchResultsList[j].Cells[9].Style.BackColor = Color.White;  // 番号２
                            m_SearchResultsList[j].Cells[12].Style.BackColor = Color.White;  // 勘定科目
                            m_SearchResultsList[j].Cells[13].Style.BackColor = Color.White;  //  ケータイ発
                            m_SearchResultsList[j].Cells[15].Style.BackColor = Color.White;  // ケータイTel
                            m_SearchResultsList[j].Cells[16].Style.BackColor = Color.White;  // 携帯ＤＩＤ着信可否
                            m_SearchResultsList[j].Cells[17].Style.BackColor = Color.White;  // タブリーダ表示
                            m_SearchResultsList[j].Cells[14].Style.BackColor = Color.Silver;  // マイ電話帳登録電話機
                        }
                        // The group cell is set Silver whichever branch ran.
                        m_SearchResultsList[ j ].Cells[18].Style.BackColor = Color.Silver;  // グループ
                        m_SearchResultsList[j].ReadOnly = false;
                    }
                }
                // The cut rows come from dataGridView1, so the source is recorded as Menu_Tel and
                // btnPast is the button enabled.
                m_seletKind = TelEditMenuKind.Menu_Tel;
                for ( int j = 0 ; j < dataGridView1.RowCount ; j++ ) {
                    if ( dataGridView1.Rows[j].Cells[2].ReadOnly == select ) {   // trueなので
                        dataGridView1.Rows[ j ].DefaultCellStyle.BackColor = Color.White;
                        dataGridView1.Rows[ j ].Cells[ "Column18" ].Style.BackColor = Color.Silver;
                        string grVal = dataGridView1.Rows[j].Cells["Column18"].Value.ToString();
                        if ( grVal == "99" ) {   // マイ電話帳
                            dataGridView1.Rows[j].Cells["Column11"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column12"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column13"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column14"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column15"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column16"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["Column17"].Style.BackColor = Color.Silver;
                            dataGridView1.Rows[j].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.White;
                        }else{  // 電話帳
                            dataGridView1.Rows[j].Cells["Column11"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column12"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column13"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column14"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column15"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column16"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["Column17"].Style.BackColor = Color.White;
                            dataGridView1.Rows[j].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.Silver;
                        }
                        dataGridView1.Rows[j].ReadOnly = false;
                    }
                    // 選択された行はグレーアウトする 
                    if ( m_selectArray[ j ] == select ) {
                        dataGridView1[ 0 , j ].Value = "False";
                        dataGridView1.Rows[j].DefaultCellStyle.BackColor = Color.Gray;
                        dataGridView1.Rows[j].Cells["Column18"].Style.BackColor = Color.Gray;
                        dataGridView1.Rows[j].ReadOnly = true;
                        // 行選択格納用リストに格納
                        m_selectedNumberList.Add( dataGridView1[ 1 , j ].Value.ToString() );
                        m_selectedRowList.Add( dataGridView1.Rows[ j ] );
                        m_selectedRowListData.Add( GetCopyRow( dataGridView1.Rows[ j ] ) );
                    }
                }
                if ( m_selectedRowListData.Count > 0 )
                    btnPast.Enabled = true;
            break;
            case TelEditMenuKind.Menu_Wireless:
                m_seletKind = TelEditMenuKind.Menu_Wireless;
                // Same pattern again, with cell 4 as the read-only marker and btnWlessPast as the
                // paste button.
                for ( int j = 0 ; j < dataGridView_Wless.RowCount ; j++ ) {
                    if ( dataGridView_Wless.Rows[ j ].Cells[ 4 ].ReadOnly == select ) {   // trueなので
                        dataGridView_Wless.Rows[ j ].DefaultCellStyle.BackColor = Color.White;
                        dataGridView_Wless.Rows[ j ].ReadOnly = false;
                    }
                    if ( m_selectArray[ j ] == select ) {
                        dataGridView_Wless[ 0 , j ].Value = "False";
                        dataGridView_Wless.Rows[ j ].DefaultCellStyle.BackColor = Color.Gray;
                        dataGridView_Wless.Rows[ j ].ReadOnly = true;
                        m_selectedNumberList.Add( dataGridView_Wless[ 1 , j ].Value.ToString() );
                        m_selectedRowList.Add( dataGridView_Wless.Rows[ j ] );
                        m_selectedRowListData.Add( GetCopyRow( dataGridView_Wless.Rows[ j ] ) );
                    }
                }
                if ( m_selectedRowListData.Count > 0 )
                    btnWlessPast.Enabled = true;
                break;
            default:
                break;            
            }
            // Called only after every row has been compared against m_selectArray. The lock flag
            // is cleared last.
            InitSelectArray();
            lockDataGridViewChanging = false;
        }

        /// <summary>
        /// Builds confirmation text in two steps: kind picks a template, then m_SetMode picks the
        /// noun placed into it.
        /// </summary>
        private string GetMessageString( OperationKind kind ){
            string template = null;
            switch ( kind ){
            case OperationKind.Delete:
                // Delete and Override templates have one placeholder; the Move template has two.
                template = "選択された{0}を削除します。\r\nよろしいですか？";
                break;
            case OperationKind.Override:
                template = "{0}がある場合は上書きされます。\r\nよろしいですか？";
                break;
            case OperationKind.Move:
                // {0} names what is moved and {1} what may be overwritten. Every Move branch below
                // passes the same noun for both.
                template = "{0}を移動します。\r\nまた、移動先に{1}がある場合は上書きされます。\r\nよろしいですか？";
                break;
            default:
                break;
            }
            // Stays empty and is returned as-is when m_SetMode matches no case.
            string str = "";
            switch ( m_SetMode ){
            case TelEditMenuKind.Menu_Tel:
            // Search results share the phone-book noun, because their rows belong to the
            // phone-book data.
            case TelEditMenuKind.Menu_SearchResults:
                // Example: Menu_Tel with Delete returns "選択された電話帳データを削除します。\r\nよろしいですか？". With
                // Move, "電話帳データ" fills both placeholders.
                if ( kind == OperationKind.Move ){ 
                    string elem = "電話帳データ";
                    str     = string.Format( template, elem, elem );
                }else{
                    str = string.Format( template, "電話帳データ" );
                }
                break;
            case TelEditMenuKind.Menu_GaisenGroup:
                if ( kind == OperationKind.Move ){
                    string elem = "外線グループ名";
                    str = string.Format( template, elem, elem );
                }else{
                    str = string.Format( template, "外線グループ名" );
                }
                break;
            case TelEditMenuKind.Menu_AiteKubun:
                if ( kind == OperationKind.Move ){
                    string elem = "相手区分名";
                    str = string.Format( template, elem, elem );
                }else{
                    str = string.Format( template, "相手区分名" );
                }
                break;
            case TelEditMenuKind.Menu_FukaTeikei:
                if ( kind == OperationKind.Move ){
                    string elem = "付加情報定型文";
                    str = string.Format( template, elem, elem );
                }else{
                    str = string.Format( template, "付加情報定型文" );
                }
                break;
            case TelEditMenuKind.Menu_NaisenTel:
                if ( kind == OperationKind.Move ){
                    // The noun includes the full parenthesised label, so the prompt shows the
                    // whole text.
                    string elem = "内線番号・仮想内線番号(内線一般着信)";
                    str = string.Format( template, elem, elem );
                }else{
                    str = string.Format( template, "内線番号・仮想内線番号(内線一般着信)" );
                }
                break;
            case TelEditMenuKind.Menu_Tokuban:
                if ( kind == OperationKind.Move ){
                    string elem = "特番";
                    str     = string.Format( template, elem, elem );
                }else{
                    str = string.Format( template, "特番" );
                }
                break;
            case TelEditMenuKind.Menu_Wireless:
                if ( kind == OperationKind.Move ){
                    // The noun is a range label, "ボタンA名称～ボタンH名称", inserted as one piece of text.
                    string elem = "ボタンA名称～ボタンH名称";
                    str = string.Format( template, elem, elem );
                }else{
                    str = string.Format( template, "ボタンA名称～ボタンH名称" );
                }
                break;
            default:
                break;
            }
            // Contains "\r\n" line breaks taken from the templates.
            return str;
        }
    }
}
