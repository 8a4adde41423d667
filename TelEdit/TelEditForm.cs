/*
 * Keeps one shared set of 128 tick flags, m_selectArray, in step with the checkbox column of
 * whichever list grid m_SetMode shows, and turns the copy, cut, delete and paste buttons on or off
 * from those flags. The dirty-state and content-click handlers commit a checkbox change straight
 * away, so dataGridView_CellValueChanged can toggle the flag and update the buttons. btnCopy_Click
 * stores the ticked rows in m_selectedRowList and, through GetCopyRow, stores copies in
 * m_selectedRowListData. It also records the copied kind in m_seletKind and restores rows greyed
 * by an earlier copy. It then calls InitSelectArray, which clears the flags and greys rows whose
 * column 1 value is in m_selectedNumberList. Search results are gathered with SetSearchData and
 * shown 100 per page by ShowSearchRows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelEdit.View;
using System.Drawing;
using System.Net.Sockets;

namespace TelEdit
{
    public partial class TelEditForm : Form
    {
        // 共通領域変数宣言 =============================================================================
        public Button button11;
        /// <summary>
        /// btnWlessCut and btnWlessCopy change state together with the other grids' copy and cut
        /// buttons in every enable and disable block below.
        /// </summary>
        public Button btnWlessCut;
        public Button btnWlessCopy;

        /// <summary>
        /// btnDel, btnCut and btnCopy are switched together with button1, button2, button17,
        /// button26, button33 and button11 in every block below that changes button state.
        /// </summary>
        public Button btnDel;
        public Button btnCut;
        public Button btnCopy;
        /// <summary>
        /// Here btnNext and btnPrev are set only by ShowSearchRows, from the page position and the
        /// result count, never from the tick flags.
        /// </summary>
        public Button btnNext;
        public Button btnPrev;
        public Button button33;
        /// <summary>
        /// The Tokuban and Naisen copy and cut buttons follow the shared tick flags like the rest,
        /// so a tick in any grid enables them as well.
        /// </summary>
        public Button btnTokubanCut;
        public Button btnTokubanCopy;
        public Button button26;
        public Button btnNaisenCut;
        public Button btnNaisenCopy;
        public Button button17;
        public Button button2;
        public Button button1;
        /// <summary>
        /// The page number starts at zero. btnPrev_Click and btnNext_Click add or subtract one and
        /// pass the result to ShowSearchRows, which stores it back here.
        /// </summary>
        private int m_ShowSearchIdx = 0;     // 表示中の検索結果ページ

        // グリッドビューイベント =======================================================================
        /// <summary>
        /// グリッドビューのcommitイベント
        /// </summary>
        /// <param name="sender">イベント送信先</param>
        /// <param name="e">イベントの引数</param>
        private void dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A checkbox toggle in column 0 flips the matching m_selectArray entry; any other
            // column change is ignored here.
            bool select = true;
            // Set while btnCopy_Click rewrites the checkbox cells to "False", so those
            // programmatic edits do not toggle m_selectArray back.
            if (lockDataGridViewChanging)
                return;

            // Several grids share this handler. Casting sender tells which grid raised the event,
            // and that later decides which paste button may turn on.
            DataGridView grid = (DataGridView)sender;
            // X is the column index of the current cell, so 0 means the checkbox column.
            Point cell = grid.CurrentCellAddress;
            // The current cell, not e.ColumnIndex, decides whether the change came from the
            // checkbox column.
            if (cell.X == 0)
            {
                // After the search loop, index equals RowCount when no row of this grid is ticked.
                // Otherwise it is the first ticked row.
                int index = 0;

                // チェック状態更新
                bool set_check = !m_selectArray[e.RowIndex];
                // The flag is toggled rather than read from the cell, so it stays correct only
                // while every user checkbox change raises exactly one commit here. m_selectArray
                // has 128 slots, so a row index of 128 or more throws.
                m_selectArray[e.RowIndex] = set_check;

                // チェックカラムの場合
                for (index = 0; index < grid.RowCount; index++)
                {
                    // Finds whether any row of this grid is still ticked; stopping at RowCount
                    // ignores leftover flags beyond the visible rows.
                    if (m_selectArray[index] == select)
                        break;
                }
                // At least one row is ticked: enable copy, cut and delete buttons for every grid,
                // not only the sender.
                if (index < grid.RowCount)
                {
                    // 選択解除可能状態になる
                    btnCopy.Enabled = true;
                    btnCut.Enabled = true;
                    btnDel.Enabled = true;
                    button1.Enabled = true;
                    button2.Enabled = true;
                    button17.Enabled = true;
                    button26.Enabled = true;
                    button33.Enabled = true;
                    btnNaisenCopy.Enabled = true;
                    btnNaisenCut.Enabled = true;
                    btnTokubanCopy.Enabled = true;
                    btnTokubanCut.Enabled = true;
                    btnWlessCopy.Enabled = true;
                    btnWlessCut.Enabled = true;
                    button11.Enabled = true;

                    // 貼り付けボタン状態確認
                    if (m_selectedRowListData.Count > 0)
                    {
                        // コピー対象と同種のデータ一覧選択時→貼り付け可の法表示
                        if (grid == dataGridView1
                            && m_seletKind == TelEditMenuKind.Menu_Tel)
                        {
                            // Paste turns on only when the clipboard is not empty and the ticked
                            // grid matches the kind last copied. For example, after a copy from
                            // dataGridView_Naisen, m_seletKind is Menu_NaisenTel, so a tick in
                            // dataGridView1 leaves btnPast unchanged.
                            btnPast.Enabled = true;
                        }
                        else if (grid == dataGridView_Naisen
                            && m_seletKind == TelEditMenuKind.Menu_NaisenTel)
                        {
                            btnNaisenPast.Enabled = true;
                        }
                        else if (grid == dataGridView_Tokuban
                            && m_seletKind == TelEditMenuKind.Menu_Tokuban)
                        {
                            btnTokubanPast.Enabled = true;
                        }
                        else if (grid == dataGridView_Wless
                            && m_seletKind == TelEditMenuKind.Menu_Wireless)
                        {
                            btnWlessPast.Enabled = true;
                        }
                    }
                    // Returning here skips the disable block below, so paste buttons already
                    // enabled stay enabled.
                    return;
                }

                // 選択されていないので状態を更新
                btnCopy.Enabled = false;
                // Reached when the toggle leaves no row of this grid ticked. Unlike the enable
                // block, this also turns off all four paste buttons, whichever grid the clipboard
                // came from.
                btnCut.Enabled = false;
                btnDel.Enabled = false;
                button1.Enabled = false;
                button2.Enabled = false;
                button17.Enabled = false;
                button26.Enabled = false;
                button33.Enabled = false;
                btnNaisenCopy.Enabled = false;
                btnNaisenCut.Enabled = false;
                btnTokubanCopy.Enabled = false;
                btnTokubanCut.Enabled = false;
                btnPast.Enabled = false;
                btnNaisenPast.Enabled = false;
                btnTokubanPast.Enabled = false;
                btnWlessCopy.Enabled = false;
                btnWlessCut.Enabled = false;
                btnWlessPast.Enabled = false;
                button11.Enabled = false;
            }
        }

        /// <summary>
        /// Commits a checkbox edit immediately so CellValueChanged fires on the click itself
        /// instead of when the cell loses focus.
        /// </summary>
        private void dataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Uses the same column test as the value-changed handler: a CurrentCellAddress.X of 0
            // marks the checkbox column.
            DataGridView grid = (DataGridView)sender;
            Point cell = grid.CurrentCellAddress;
            // Only the checkbox column is committed early; other columns keep normal edit
            // behaviour.
            if (cell.X == 0 && grid.IsCurrentCellDirty)
            {
                // チェックカラムの場合
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Like the other two grid handlers, this tests the current cell's column instead of
        /// e.ColumnIndex. Clicks in other columns are left alone.
        /// </summary>
        private void dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            Point cell = grid.CurrentCellAddress;
            if (cell.X == 0)
            {
                // Ends the edit on a checkbox click so the toggled value is pushed without waiting
                // for focus to move.
                grid.EndEdit();
            }
        }

        //-----------------------------------------
        // チェック配列初期化
        //-----------------------------------------
        public void InitSelectArray()
        {
            // チェック配列初期化
            m_selectArray = new bool[128];
            // The array is fixed at 128 entries, which caps the rows that can be selected in any
            // grid. A search page of 100 rows fits; a grid longer than 128 rows would overflow the
            // index elsewhere.
            int index;
            // All 128 flags start out false, so GetSelectFirstIndex returns -1 until a box is
            // ticked again.
            for (index = 0; index < 128; index++)
            {
                m_selectArray[index] = false;
            }

            // コピー関連系ボタン、コピー対象設定不可
            btnPast.Enabled = false;
            // Every button driven by selection is turned off, including all four paste buttons.
            // They come back on only when CellValueChanged sees a tick in the grid matching
            // m_seletKind while the clipboard is not empty.
            btnCopy.Enabled = false;
            btnCut.Enabled = false;
            btnDel.Enabled = false;
            btnNaisenCopy.Enabled = false;
            btnNaisenCut.Enabled = false;
            btnNaisenPast.Enabled = false;
            btnTokubanCopy.Enabled = false;
            btnTokubanCut.Enabled = false;
            btnTokubanPast.Enabled = false;
            btnWlessCopy.Enabled = false;
            btnWlessCut.Enabled = false;
            btnWlessPast.Enabled = false;
            button1.Enabled = false;
            button2.Enabled = false;
            button17.Enabled = false;
            button26.Enabled = false;
            button33.Enabled = false;
            button11.Enabled = false;

            // After clearing, rows whose number (column 1) is in the copied list are greyed and
            // locked, but only when the shown list is the same kind as the copied one.
            switch (m_SetMode)
            {
                // Both kinds show dataGridView1, and btnCopy_Click records a copy from either one
                // as Menu_Tel, so the greying check treats them as one list.
                case TelEditMenuKind.Menu_Tel:
                case TelEditMenuKind.Menu_SearchResults:
                    // コピー対象と同種のデータ一覧選択時→コピー対象のステータス更新
                    if (m_seletKind == TelEditMenuKind.Menu_Tel)
                    {
                        // Column 1 of each row is read with ToString, so every row in this grid
                        // needs a non-null value there. For example, if m_selectedNumberList holds
                        // one number, only the row whose column 1 text equals it turns grey.
                        for (index = 0; index < dataGridView1.RowCount; index++)
                        {
                            // コピーしていたデータと一致するもの場合
                            if (m_selectedNumberList.Contains(dataGridView1[1, index].Value.ToString()))
                            {
                                // グレー＆選択禁止状態に変更
                                dataGridView1.Rows[index].DefaultCellStyle.BackColor = Color.Gray;
                                // Columns 6, 9 and 12 to 17 carry their own cell style, so the row
                                // default colour alone would not grey them.
                                dataGridView1.Rows[index].Cells[6].Style.BackColor = Color.Gray;
                                dataGridView1.Rows[index].Cells[9].Style.BackColor = Color.Gray;
                                dataGridView1.Rows[index].Cells[12].Style.BackColor = Color.Gray;
                                dataGridView1.Rows[index].Cells[13].Style.BackColor = Color.Gray;
                                dataGridView1.Rows[index].Cells[14].Style.BackColor = Color.Gray;
                                dataGridView1.Rows[index].Cells[15].Style.BackColor = Color.Gray;
                                dataGridView1.Rows[index].Cells[16].Style.BackColor = Color.Gray;
                                dataGridView1.Rows[index].Cells[17].Style.BackColor = Color.Gray;
                                // The whole row becomes read-only except the checkbox, so a copied
                                // row can still be ticked for cut or delete.
                                dataGridView1.Rows[index].ReadOnly = true;
                                dataGridView1.Rows[index].Cells[0].ReadOnly = false;
                            }
                        }
                    }
                    break;
                // These three kinds have no copy step, so nothing is greyed for them.
                case TelEditMenuKind.Menu_GaisenGroup:
                    break;
                case TelEditMenuKind.Menu_AiteKubun:
                    break;
                case TelEditMenuKind.Menu_FukaTeikei:
                    break;
                case TelEditMenuKind.Menu_NaisenTel:
                    // コピー対象と同種のデータ一覧選択時→コピー対象のステータス更新
                    if (m_seletKind == TelEditMenuKind.Menu_NaisenTel)
                    {
                        // Greys like dataGridView1 but uses only the row colour, because this grid
                        // gets no per-cell style here.
                        for (index = 0; index < dataGridView_Naisen.RowCount; index++)
                        {
                            // コピーしていたデータと一致するもの場合
                            if (m_selectedNumberList.Contains(dataGridView_Naisen[1, index].Value.ToString()))
                            {
                                // グレー＆選択禁止状態に変更
                                dataGridView_Naisen.Rows[index].DefaultCellStyle.BackColor = Color.Gray;
                                dataGridView_Naisen.Rows[index].ReadOnly = true;
                                dataGridView_Naisen.Rows[index].Cells[0].ReadOnly = false;
                            }
                        }
                    }
                    break;
                case TelEditMenuKind.Menu_Tokuban:
                    // コピー対象と同種のデータ一覧選択時→コピー対象のステータス更新
                    if (m_seletKind == TelEditMenuKind.Menu_Tokuban)
                    {
                        for (index = 0; index < dataGridView_Tokuban.RowCount; index++)
                        {
                            // コピーしていたデータと一致するもの場合
                            if (m_selectedNumberList.Contains(dataGridView_Tokuban[1, index].Value.ToString()))
                            {
                                // グレー＆選択禁止状態に変更
                                dataGridView_Tokuban.Rows[index].DefaultCellStyle.BackColor = Color.Gray;
                                dataGridView_Tokuban.Rows[index].ReadOnly = true;
                                dataGridView_Tokuban.Rows[index].Cells[0].ReadOnly = false;
                            }
                        }
                    }
                    break;
                case TelEditMenuKind.Menu_Wireless:
                    // コピー対象と同種のデータ一覧選択時→コピー対象のステータス更新
                    if (m_seletKind == TelEditMenuKind.Menu_Wireless)
                    {
                        // The wireless grid also matches on column 1 and keeps column 0 editable,
                        // as the other grids do.
                        for (index = 0; index < dataGridView_Wless.RowCount; index++)
                        {
                            // コピーしていたデータと一致するもの場合
                            if (m_selectedNumberList.Contains(dataGridView_Wless[1, index].Value.ToString()))
                            {
                                // グレー＆選択禁止状態に変更
                                dataGridView_Wless.Rows[index].DefaultCellStyle.BackColor = Color.Gray;
                                dataGridView_Wless.Rows[index].ReadOnly = true;
                                dataGridView_Wless.Rows[index].Cells[0].ReadOnly = false;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        //-----------------------------------------
        // 保持行数分の選択配列取得
        //-----------------------------------------
        public void SetAllSelectState()
        {
            // チェック配列初期化
            m_selectArray = new bool[128];
            // Marks all 128 slots as selected, even beyond the grid's row count. Paste buttons are
            // left unchanged.
            int index;
            for (index = 0; index < 128; index++)
            {
                m_selectArray[index] = true;
            }

            // Turns on the same buttons as the enable block in CellValueChanged, whichever grid is
            // shown. After this, GetSelectFirstIndex returns 0.
            btnCopy.Enabled = true;
            btnCut.Enabled = true;
            btnDel.Enabled = true;
            btnNaisenCopy.Enabled = true;
            btnNaisenCut.Enabled = true;
            btnTokubanCopy.Enabled = true;
            btnTokubanCut.Enabled = true;
            button1.Enabled = true;
            button2.Enabled = true;
            button17.Enabled = true;
            button26.Enabled = true;
            button33.Enabled = true;
            btnWlessCopy.Enabled = true;
            btnWlessCut.Enabled = true;
            button11.Enabled = true;
        }

        //-----------------------------------------
        // 検索データ取得処理
        //-----------------------------------------
        public void SetSearchData(DataGridViewRow data)
        {
            // 絞込データをリストに追加
            m_SearchResultsList.Add(data);
        }

        //-----------------------------------------
        // 検索データクリア処理
        //-----------------------------------------
        public void ClearSearchData()
        {
            // 絞込データをクリア
            m_SearchResultsList.Clear();
        }

        //-----------------------------------------
        // 検索データ表示処理
        //-----------------------------------------
        public void ShowSearchRows(int showidx)
        {
            // 表示ページを控える
            m_ShowSearchIdx = showidx;
            // 表示データクリア
            dataGridView1.Rows.Clear();

            // 絞込データ100以上の場合
            int setidx = showidx * 100;
            // Page showidx covers items showidx*100 to showidx*100+99. For example page 2 with 250
            // results shows items 200 to 249.
            if (m_SearchResultsList.Count > setidx)
            {
                int setcnt = 0;
                // Stops after 100 rows or at the end of the list, whichever comes first. A page
                // past the end leaves the grid empty.
                for (int index = setidx; index < m_SearchResultsList.Count; index++)
                {
                    // データを表示
                    dataGridView1.Rows.Add(m_SearchResultsList[index]);
                    setcnt++;
                    if (setcnt == 100)
                        break;
                }
            }

            // 前へボタン設定
            if (setidx > 0)
            {
                // Prev is allowed on every page after the first. On page 0, setidx is 0, so the
                // Prev button is unavailable there.
                btnPrev.Enabled = true;
            }
            else
            {
                btnPrev.Enabled = false;
            }

            // 次へボタン設定
            if ((m_SearchResultsList.Count) > (setidx + 100))
            {
                // Next is allowed only when results lie past this page. With 250 results, page 1
                // checks 250 > 200 and enables it, and page 2 checks 250 > 300 and disables it.
                // With exactly 200 results, page 1 checks 200 > 200, so no empty page 2 is
                // offered.
                btnNext.Enabled = true;
            }
            else
            {
                // Also disabled when the requested page is past the end and the grid shows no
                // rows.
                btnNext.Enabled = false;
            }
        }
        //-----------------------------------------
        // 検索データ前ページ・次ページ表示
        //-----------------------------------------
        private void btnPrev_Click(object sender, EventArgs e)
        {
            // Moves back one page. The flags are reset after the rows are replaced, so the greying
            // pass in InitSelectArray sees the newly shown rows.
            ShowSearchRows(m_ShowSearchIdx - 1);
            InitSelectArray();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Moves forward one page in the same order as btnPrev_Click. Ticks on the old page do
            // not carry over, because all 128 flags are cleared.
            ShowSearchRows(m_ShowSearchIdx + 1);
            InitSelectArray();
        }

        /// <summary>
        /// Resets a row to its blank state for the current list kind. Which cells are cleared and
        /// their positions must match that grid's column layout.
        /// </summary>
        private void InitRow(DataGridViewRow viewrow)
        {
            // No case touches column 1, so the row keeps its number while its other data is
            // blanked.
            switch (m_SetMode)
            {
                case TelEditMenuKind.Menu_Tel:
                case TelEditMenuKind.Menu_SearchResults:
                    // チェック欄OFF、在席データクリア、ステータスクリア、パラメータクリア(空)
                    viewrow.Cells[0].Value = "False";
                    viewrow.Cells[2].Value = "";
                    viewrow.Cells[3].Value = "";
                    viewrow.Cells[4].Value = "";
                    // The cast throws if column 5 of this layout is not a combo-box column. The
                    // same holds for columns 8, 11, 15, 6, 9, 12 and 13 below.
                    DataGridViewComboBoxCell combCell = (DataGridViewComboBoxCell)viewrow.Cells[5];
                    // Combo cells are reset to their first item, so each combo column needs at
                    // least one item.
                    combCell.Value = combCell.Items[0];
                    viewrow.Cells[7].Value = "";
                    combCell = (DataGridViewComboBoxCell)viewrow.Cells[8];
                    combCell.Value = combCell.Items[0];
                    viewrow.Cells[10].Value = "";
                    combCell = (DataGridViewComboBoxCell)viewrow.Cells[11];
                    combCell.Value = combCell.Items[0];
                    combCell = (DataGridViewComboBoxCell)viewrow.Cells[15];
                    combCell.Value = combCell.Items[0];
                    // Text settings 16 and 17 reset to "000" rather than to empty.
                    viewrow.Cells[16].Value = "000";
                    viewrow.Cells[17].Value = "000";
                    combCell = (DataGridViewComboBoxCell)viewrow.Cells[6];
                    combCell.Value = combCell.Items[0];
                    combCell = (DataGridViewComboBoxCell)viewrow.Cells[9];
                    combCell.Value = combCell.Items[0];
                    combCell = (DataGridViewComboBoxCell)viewrow.Cells[12];
                    combCell.Value = combCell.Items[0];
                    combCell = (DataGridViewComboBoxCell)viewrow.Cells[13];
                    combCell.Value = combCell.Items[0];
                    // Column 14 gets the same "000" reset. Its ReadOnly flag is then set from
                    // column 18 below.
                    viewrow.Cells[14].Value = "000";

                    // Column 18 set to "99" switches which settings are editable: the combo
                    // columns 6, 9, 12, 13 and 15 to 17 lock, and column 14 opens. Any other value
                    // does the reverse. Column 18 must not be null.
                    if (viewrow.Cells[18].Value.ToString() != "99")
                    {
                        ((DataGridViewComboBoxCell)viewrow.Cells[6]).ReadOnly = false;
                        ((DataGridViewComboBoxCell)viewrow.Cells[9]).ReadOnly = false;
                        ((DataGridViewComboBoxCell)viewrow.Cells[12]).ReadOnly = false;
                        ((DataGridViewComboBoxCell)viewrow.Cells[13]).ReadOnly = false;
                        // When column 18 is not "99", column 14 is the only one of these cells
                        // locked, and the combos and cells 15 to 17 stay editable.
                        viewrow.Cells[14].ReadOnly = true;
                        viewrow.Cells[15].ReadOnly = false;
                        viewrow.Cells[16].ReadOnly = false;
                        viewrow.Cells[17].ReadOnly = false;
                    }
                    else
                    {
                        ((DataGridViewComboBoxCell)viewrow.Cells[6]).ReadOnly = true;
                        ((DataGridViewComboBoxCell)viewrow.Cells[9]).ReadOnly = true;
                        ((DataGridViewComboBoxCell)viewrow.Cells[12]).ReadOnly = true;
                        ((DataGridViewComboBoxCell)viewrow.Cells[13]).ReadOnly = true;
                        // When column 18 is "99", btnCopy_Click paints the same split: silver for
                        // the cells locked here and white for column 14.
                        viewrow.Cells[14].ReadOnly = false;
                        viewrow.Cells[15].ReadOnly = true;
                        viewrow.Cells[16].ReadOnly = true;
                        viewrow.Cells[17].ReadOnly = true;
                    }
                    break;
                // GaisenGroup, AiteKubun and FukaTeikei share one reset: the checkbox goes off and
                // column 2 is emptied.
                case TelEditMenuKind.Menu_GaisenGroup:
                    // チェック欄OFF、在席データクリア、ステータスクリア、パラメータクリア(空)
                    viewrow.Cells[0].Value = "False";
                    viewrow.Cells[2].Value = "";
                    break;
                case TelEditMenuKind.Menu_AiteKubun:
                    // チェック欄OFF、パラメータ空にする
                    viewrow.Cells[0].Value = "False";
                    viewrow.Cells[2].Value = "";
                    break;
                case TelEditMenuKind.Menu_FukaTeikei:
                    // チェック欄OFF、パラメータ空にする
                    viewrow.Cells[0].Value = "False";
                    viewrow.Cells[2].Value = "";
                    break;
                // NaisenTel and Tokuban reset columns 3 and 4 and leave columns 1 and 2 alone.
                case TelEditMenuKind.Menu_NaisenTel:
                    // チェック欄OFF、パラメータ空にする
                    viewrow.Cells[0].Value = "False";
                    viewrow.Cells[3].Value = "";
                    viewrow.Cells[4].Value = "";
                    break;
                case TelEditMenuKind.Menu_Tokuban:
                    // チェック欄OFF、在席データクリア、ステータスクリア、パラメータクリア(空)
                    viewrow.Cells[0].Value = "False";
                    viewrow.Cells[3].Value = "";
                    viewrow.Cells[4].Value = "";
                    break;
                // Wireless clears columns 4 to 11 and leaves columns 1 to 3 as they were.
                case TelEditMenuKind.Menu_Wireless:
                    // チェック欄OFF、在席データクリア、ステータスクリア、パラメータクリア(空)
                    viewrow.Cells[0].Value = "False";
                    viewrow.Cells[4].Value = "";
                    viewrow.Cells[5].Value = "";
                    viewrow.Cells[6].Value = "";
                    viewrow.Cells[7].Value = "";
                    viewrow.Cells[8].Value = "";
                    viewrow.Cells[9].Value = "";
                    viewrow.Cells[10].Value = "";
                    viewrow.Cells[11].Value = "";
                    break;
                default:
                    break;
            }
        }

        // 選択行データ取得
        private int GetSelectFirstIndex()
        {
            // Returns the index of the first ticked slot, or -1 if none of the 128 is ticked. The
            // grid's row count is not checked.
            bool select = true;
            // For example, if slots 0 and 1 are false and slot 2 is true, the loop stops at 2 and
            // 2 is returned.
            int index;
            int GetIndex = -1;
            for (index = 0; index < 128; index++)
            {
                if (m_selectArray[index] == select)
                    break;
            }
            // index reaches 128 only when the scan found no ticked slot.
            if (index < 128)
            {
                GetIndex = index;
            }
            return GetIndex;
        }

        // 選択行コピー処理
        private DataGridViewRow GetCopyRow(DataGridViewRow orgRow)
        {
            // Builds a detached row holding a copy of the cell values, so later edits to the grid
            // row do not change the clipboard data. Column 1 is never copied.
            DataGridViewRow setRow = new DataGridViewRow();
            // CreateCells builds cells from the given grid's columns. The copy therefore has that
            // grid's layout and cell types, but it is not added to the grid.
            switch (m_SetMode)
            {
                case TelEditMenuKind.Menu_Tel:
                case TelEditMenuKind.Menu_SearchResults:
                    // コピー対象に追加
                    setRow.CreateCells(dataGridView1);
                    // Column 18, which InitRow and btnCopy_Click both read, is not copied for this
                    // layout.
                    setRow.Cells[0].Value = orgRow.Cells[0].Value;
                    setRow.Cells[2].Value = orgRow.Cells[2].Value;
                    setRow.Cells[3].Value = orgRow.Cells[3].Value;
                    setRow.Cells[4].Value = orgRow.Cells[4].Value;
                    setRow.Cells[5].Value = orgRow.Cells[5].Value;
                    setRow.Cells[6].Value = orgRow.Cells[6].Value;
                    setRow.Cells[7].Value = orgRow.Cells[7].Value;
                    setRow.Cells[8].Value = orgRow.Cells[8].Value;
                    setRow.Cells[9].Value = orgRow.Cells[9].Value;
                    setRow.Cells[10].Value = orgRow.Cells[10].Value;
                    setRow.Cells[11].Value = orgRow.Cells[11].Value;
                    setRow.Cells[12].Value = orgRow.Cells[12].Value;
                    setRow.Cells[13].Value = orgRow.Cells[13].Value;
                    setRow.Cells[14].Value = orgRow.Cells[14].Value;
                    setRow.Cells[15].Value = orgRow.Cells[15].Value;
                    setRow.Cells[16].Value = orgRow.Cells[16].Value;
                    setRow.Cells[17].Value = orgRow.Cells[17].Value;
                    break;
                    
                // These list kinds return an empty row without cells.
                case TelEditMenuKind.Menu_GaisenGroup:
                    // コピー対象にはなし
                    break;
                // btnCopy_Click has no step for AiteKubun, FukaTeikei or GaisenGroup, so it never
                // asks for these empty rows.
                case TelEditMenuKind.Menu_AiteKubun:
                    // コピー対象にはなし
                    break;
                case TelEditMenuKind.Menu_FukaTeikei:
                    // コピー対象にはなし
                    break;
                case TelEditMenuKind.Menu_NaisenTel:
                    // コピー対象に追加
                    setRow.CreateCells(dataGridView_Naisen);
                    // NaisenTel keeps columns 0, 3 and 4. Column 2 is dropped along with column 1.
                    setRow.Cells[0].Value = orgRow.Cells[0].Value;
                    setRow.Cells[3].Value = orgRow.Cells[3].Value;
                    setRow.Cells[4].Value = orgRow.Cells[4].Value;
                    break;
                case TelEditMenuKind.Menu_Tokuban:
                    // コピー対象に追加
                    setRow.CreateCells(dataGridView_Tokuban);
                    // Tokuban copies the same three columns as NaisenTel.
                    setRow.Cells[0].Value = orgRow.Cells[0].Value;
                    setRow.Cells[3].Value = orgRow.Cells[3].Value;
                    setRow.Cells[4].Value = orgRow.Cells[4].Value;
                    break;
                case TelEditMenuKind.Menu_Wireless:
                    // コピー対象に追加
                    setRow.CreateCells(dataGridView_Wless);
                    // Wireless keeps columns 0 and 4 to 11, the same range InitRow clears for this
                    // kind.
                    setRow.Cells[0].Value = orgRow.Cells[0].Value;
                    setRow.Cells[4].Value = orgRow.Cells[4].Value;
                    setRow.Cells[5].Value = orgRow.Cells[5].Value;
                    setRow.Cells[6].Value = orgRow.Cells[6].Value;
                    setRow.Cells[7].Value = orgRow.Cells[7].Value;
                    setRow.Cells[8].Value = orgRow.Cells[8].Value;
                    setRow.Cells[9].Value = orgRow.Cells[9].Value;
                    setRow.Cells[10].Value = orgRow.Cells[10].Value;
                    setRow.Cells[11].Value = orgRow.Cells[11].Value;
                    break;
                default:
                    break;
            }
            // The row is returned detached, and adding it to a grid is left to the caller.
            return setRow;
        }

        //-----------------------------------------
        // 端末一覧コピー
        //-----------------------------------------
        private void btnCopy_Click(object sender, EventArgs e)
        {
            bool select = true;
            // Blocks CellValueChanged while checkbox cells are reset below. It is cleared only at
            // the end, so an exception in between leaves it set.
            lockDataGridViewChanging = true;
            int index;
            // A new copy replaces the previous clipboard entirely.
            m_selectedNumberList.Clear();
            // The row lists are emptied along with the number list, so paste sees only rows from
            // this copy. This method then adds to both lists in step, one entry each per ticked
            // row, in grid order.
            m_selectedRowList.Clear();
            m_selectedRowListData.Clear();

            // Only the shown kind's grid is scanned. A copy in GaisenGroup, AiteKubun or
            // FukaTeikei leaves all three lists empty and sets no kind.
            switch (m_SetMode)
            {
                // Menu_SearchResults falls into the Tel branch, and the extra pass over the search
                // list runs only for it.
                case TelEditMenuKind.Menu_Tel:
                case TelEditMenuKind.Menu_SearchResults:
                    {
                        // 検索データの場合
                        if (m_SetMode == TelEditMenuKind.Menu_SearchResults)
                        {
                            // 検索画面からコピーした場合
                            for (index = 0; index < m_SearchResultsList.Count; index++)
                            {
                                // 読み込み専用の場合
                                if (m_SearchResultsList[index].Cells[2].ReadOnly == select)
                                {
                                    // 読み込み専用解除
                                    m_SearchResultsList[index].DefaultCellStyle.BackColor = Color.White;
                                    // The search list holds rows from every page, so rows greyed
                                    // on pages not shown are restored too. Column 18 chooses the
                                    // colours: "99" makes the combo settings silver and column 14
                                    // white, the same split as the cells InitRow locks and opens.
                                    // Column 18 must not be null.
                                    if (m_SearchResultsList[index].Cells[18].Value.ToString() == "99")
                                    {
                                        // 設定エリアはすべて無効
                                        m_SearchResultsList[index].Cells[6].Style.BackColor = Color.Silver;
                                        m_SearchResultsList[index].Cells[9].Style.BackColor = Color.Silver;
                                        m_SearchResultsList[index].Cells[12].Style.BackColor = Color.Silver;
                                        m_SearchResultsList[index].Cells[13].Style.BackColor = Color.Silver;
                                        m_SearchResultsList[index].Cells[15].Style.BackColor = Color.Silver;
                                        m_SearchResultsList[index].Cells[16].Style.BackColor = Color.Silver;
                                        m_SearchResultsList[index].Cells[17].Style.BackColor = Color.Silver;
                                        m_SearchResultsList[index].Cells[14].Style.BackColor = Color.White;
                                    }
                                    else
                                    {
                                        // 設定エリアはすべて有効
                                        m_SearchResultsList[index].Cells[6].Style.BackColor = Color.White;
                                        m_SearchResultsList[index].Cells[9].Style.BackColor = Color.White;
                                        m_SearchResultsList[index].Cells[12].Style.BackColor = Color.White;
                                        m_SearchResultsList[index].Cells[13].Style.BackColor = Color.White;
                                        m_SearchResultsList[index].Cells[15].Style.BackColor = Color.White;
                                        m_SearchResultsList[index].Cells[16].Style.BackColor = Color.White;
                                        m_SearchResultsList[index].Cells[17].Style.BackColor = Color.White;
                                        m_SearchResultsList[index].Cells[14].Style.BackColor = Color.Silver;
                                    }

                                    // ダイアルイン番号は必ずすべて無効
                                    m_SearchResultsList[index].Cells[18].Style.BackColor = Color.Silver;
                                    // Clears the row-level ReadOnly, which is the state a greyed
                                    // copied row was given.
                                    m_SearchResultsList[index].ReadOnly = false;
                                }
                            }
                        }

                        // 通常画面からコピーした場合
                        m_seletKind = TelEditMenuKind.Menu_Tel;
                        // Search results are recorded as Menu_Tel, so the Tel checks in
                        // CellValueChanged and InitSelectArray apply to them. Flags at or beyond
                        // RowCount are not read.
                        for (index = 0; index < dataGridView1.RowCount; index++)
                        {
                            // チェックが選択されている場合
                            if (m_selectArray[index] == select)
                            {
                                // チェック状態を解除
                                dataGridView1[0, index].Value = "False";
                                // m_selectedRowList keeps references to the live rows, while
                                // m_selectedRowListData keeps detached copies of their values.
                                m_selectedRowList.Add(dataGridView1.Rows[index]);
                                // GetCopyRow runs after the checkbox was set to "False", so each
                                // copy carries an unticked box.
                                m_selectedRowListData.Add(GetCopyRow(dataGridView1.Rows[index]));
                            }
                            // 読み込み専用の場合
                            if (dataGridView1.Rows[index].Cells[2].ReadOnly == select)
                            {
                                // 読み込み専用解除
                                dataGridView1.Rows[index].DefaultCellStyle.BackColor = Color.White;
                                // Same colour restore as for the search list, addressed here by
                                // column name instead of index.
                                if (dataGridView1.Rows[index].Cells["Column18"].Value.ToString() == "99")
                                {
                                    // 設定エリアはすべて無効
                                    dataGridView1.Rows[index].Cells["Column11"].Style.BackColor = Color.Silver;
                                    // Cells are found here by column Name, so renaming a designer
                                    // column makes this lookup throw.
                                    dataGridView1.Rows[index].Cells["Column12"].Style.BackColor = Color.Silver;
                                    dataGridView1.Rows[index].Cells["Column13"].Style.BackColor = Color.Silver;
                                    dataGridView1.Rows[index].Cells["Column14"].Style.BackColor = Color.Silver;
                                    dataGridView1.Rows[index].Cells["Column15"].Style.BackColor = Color.Silver;
                                    dataGridView1.Rows[index].Cells["Column16"].Style.BackColor = Color.Silver;
                                    dataGridView1.Rows[index].Cells["Column17"].Style.BackColor = Color.Silver;
                                    // The named column gets the colour opposite to Column11
                                    // through Column17 in each branch, the same pattern column 14
                                    // gets in the search-list pass.
                                    dataGridView1.Rows[index].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.White;
                                }
                                else
                                {
                                    // 設定エリアはすべて有効
                                    dataGridView1.Rows[index].Cells["Column11"].Style.BackColor = Color.White;
                                    dataGridView1.Rows[index].Cells["Column12"].Style.BackColor = Color.White;
                                    dataGridView1.Rows[index].Cells["Column13"].Style.BackColor = Color.White;
                                    dataGridView1.Rows[index].Cells["Column14"].Style.BackColor = Color.White;
                                    dataGridView1.Rows[index].Cells["Column15"].Style.BackColor = Color.White;
                                    dataGridView1.Rows[index].Cells["Column16"].Style.BackColor = Color.White;
                                    dataGridView1.Rows[index].Cells["Column17"].Style.BackColor = Color.White;
                                    dataGridView1.Rows[index].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.Silver;
                                }

                                // ダイアルイン番号は必ずすべて無効
                                dataGridView1.Rows[index].Cells["Column18"].Style.BackColor = Color.Silver;
                                dataGridView1.Rows[index].ReadOnly = false;
                            }
                        }
                        // 貼り付けボタン設定
                        if (m_selectedRowListData.Count > 0)
                        {
                            // btnPast turns on only when at least one ticked row was taken. With
                            // nothing ticked, the clipboard stays empty, yet m_seletKind has still
                            // become Menu_Tel.
                            btnPast.Enabled = true;
                        }
                    }
                    break;
                case TelEditMenuKind.Menu_GaisenGroup:
                    break;
                case TelEditMenuKind.Menu_AiteKubun:
                    break;
                case TelEditMenuKind.Menu_FukaTeikei:
                    break;
                case TelEditMenuKind.Menu_NaisenTel:
                    {
                        // 通常画面からコピーした場合
                        m_seletKind = TelEditMenuKind.Menu_NaisenTel;
                        // The NaisenTel, Tokuban and Wireless branches follow the Tel steps
                        // without the search-list pass or per-cell colours. Their test for a
                        // greyed row uses columns 3, 3 and 4, the first column each GetCopyRow
                        // copies after the checkbox.
                        for (index = 0; index < dataGridView_Naisen.RowCount; index++)
                        {
                            // チェックが選択されている場合
                            if (m_selectArray[index] == select)
                            {
                                // チェック状態を解除
                                dataGridView_Naisen[0, index].Value = "False";
                                m_selectedRowList.Add(dataGridView_Naisen.Rows[index]);
                                // The live row and its detached copy go into the two lists at the
                                // same position.
                                m_selectedRowListData.Add(GetCopyRow(dataGridView_Naisen.Rows[index]));
                            }
                            // 読み込み専用の場合
                            if (dataGridView_Naisen.Rows[index].Cells[3].ReadOnly == select)
                            {
                                // 読み込み専用解除
                                dataGridView_Naisen.Rows[index].DefaultCellStyle.BackColor = Color.White;
                                // Only the default row colour is restored, because InitSelectArray
                                // sets nothing more than the row colour for this grid.
                                dataGridView_Naisen.Rows[index].ReadOnly = false;
                            }
                        }
                        // 貼り付けボタン設定
                        if (m_selectedRowListData.Count > 0)
                        {
                            btnNaisenPast.Enabled = true;
                        }
                    }
                    break;
                case TelEditMenuKind.Menu_Tokuban:
                    {
                        // 通常画面からコピーした場合
                        m_seletKind = TelEditMenuKind.Menu_Tokuban;
                        for (index = 0; index < dataGridView_Tokuban.RowCount; index++)
                        {
                            // チェックが選択されている場合
                            if (m_selectArray[index] == select)
                            {
                                // チェック状態を解除
                                dataGridView_Tokuban[0, index].Value = "False";
                                m_selectedRowList.Add(dataGridView_Tokuban.Rows[index]);
                                m_selectedRowListData.Add(GetCopyRow(dataGridView_Tokuban.Rows[index]));
                            }
                            // 読み込み専用の場合
                            if (dataGridView_Tokuban.Rows[index].Cells[3].ReadOnly == select)
                            {
                                // 読み込み専用解除
                                dataGridView_Tokuban.Rows[index].DefaultCellStyle.BackColor = Color.White;
                                dataGridView_Tokuban.Rows[index].ReadOnly = false;
                            }
                        }
                        // 貼り付けボタン設定
                        if (m_selectedRowListData.Count > 0)
                        {
                            btnTokubanPast.Enabled = true;
                        }
                    }
                    break;
                case TelEditMenuKind.Menu_Wireless:
                    {
                        // 通常画面からコピーした場合
                        m_seletKind = TelEditMenuKind.Menu_Wireless;
                        // Same pass as NaisenTel. A greyed row is recognised by column 4 being
                        // read-only, the first data column this layout copies and clears.
                        for (index = 0; index < dataGridView_Wless.RowCount; index++)
                        {
                            // チェックが選択されている場合
                            if (m_selectArray[index] == select)
                            {
                                // チェック状態を解除
                                dataGridView_Wless[0, index].Value = "False";
                                m_selectedRowList.Add(dataGridView_Wless.Rows[index]);
                                m_selectedRowListData.Add(GetCopyRow(dataGridView_Wless.Rows[index]));
                            }
                            // 読み込み専用の場合
                            if (dataGridView_Wless.Rows[index].Cells[4].ReadOnly == select)
                            {
                                // 読み込み専用解除
                                dataGridView_Wless.Rows[index].DefaultCellStyle.BackColor = Color.White;
                                dataGridView_Wless.Rows[index].ReadOnly = false;
                            }
                        }
                        // 貼り付けボタン設定
                        if (m_selectedRowListData.Count > 0)
                        {
                            btnWlessPast.Enabled = true;
                        }
                    }
                    break;
                default:
                    break;
            }

            // 選択配列初期化
            InitSelectArray();
            // The reset runs while the lock is still set. After this line, CellValueChanged reacts
            // to user ticks again.
            lockDataGridViewChanging = false;
        }

    }
}
