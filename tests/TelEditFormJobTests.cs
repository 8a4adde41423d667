/*
 * Drives the FormHost form through each of its jobs: enabling buttons by ticking rows, copy, cut,
 * paste, delete, Esc, paging of search results and select-all. Each test compares cell values with
 * snapshots taken before the action. Phonebook rows hold text and combo items that differ from the
 * reset state, so AssertCleared can tell a reset row from a filled one. Each test builds and
 * disposes its own host, so no state carries from one test to the next.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelEdit.View;
using Xunit;

namespace TelEdit.Tests
{
    /// <summary>
    /// One test a job of the form, driven from the shown form as a user does.
    /// </summary>
    public class TelEditFormJobTests
    {
        /// <summary>
        /// Columns 2 to 17, that is every column except the check cell, the number and the group
        /// column 18. Pasting keeps the destination's number, so the number is checked separately.
        /// </summary>
        private static readonly int[] PhonebookData = { 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17 };

        /// <summary>
        /// The reset state: empty text, combo item 0 (the empty item in the "", "0", "1" lists),
        /// and "000" in columns 14, 16 and 17.
        /// </summary>
        private static void AssertCleared(DataGridViewRow row)
        {
            foreach (int c in new[] { 2, 3, 4, 7, 10 })
                Assert.Equal("", row.Cells[c].Value);
            foreach (int c in new[] { 5, 6, 8, 9, 11, 12, 13, 15 })
                Assert.Equal(((DataGridViewComboBoxCell)row.Cells[c]).Items[0], row.Cells[c].Value);
            foreach (int c in new[] { 14, 16, 17 })
                Assert.Equal("000", row.Cells[c].Value);
        }

        private static void AssertHolds(object[] expected, DataGridViewRow row, params int[] columns)
        {
            foreach (int c in columns)
                Assert.Equal(expected[c], row.Cells[c].Value);
        }

        [Fact]
        public void TickingRowsEnablesCopyCutDeleteUntilTheLastIsUnticked()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                // With no row ticked, all three buttons start disabled.
                Assert.False(f.btnCopy.Enabled || f.btnCut.Enabled || f.btnDel.Enabled);
                FormHost.Tick(f.dataGridView1, 2, 4);
                Assert.True(f.btnCopy.Enabled && f.btnCut.Enabled && f.btnDel.Enabled);
                // Row 4 is still ticked, so the buttons stay enabled; they turn off only when the
                // last ticked row is unticked.
                FormHost.Tick(f.dataGridView1, 2);
                Assert.True(f.btnCopy.Enabled && f.btnCut.Enabled && f.btnDel.Enabled);
                FormHost.Tick(f.dataGridView1, 4);
                Assert.False(f.btnCopy.Enabled || f.btnCut.Enabled || f.btnDel.Enabled);
            }
        }

        [Fact]
        public void CopyAndPasteOverwritesFromTheFirstTickedRowAndKeepsTheSource()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                DataGridView g = f.dataGridView1;
                object[] row0 = FormHost.Values(g.Rows[0]), row1 = FormHost.Values(g.Rows[1]);
                FormHost.Tick(g, 0, 1);
                f.btnCopy.PerformClick();
                // Ticking a destination row enables paste.
                FormHost.Tick(g, 5);
                Assert.True(f.btnPast.Enabled);

                // Rows 0 and 1 land in order on rows 5 and 6, starting at the ticked row; row 5
                // keeps its own number "6", and copying leaves the source rows unchanged.
                Assert.Equal("上書きの確認", host.Click(f.btnPast));

                AssertHolds(row0, g.Rows[5], PhonebookData);
                AssertHolds(row1, g.Rows[6], PhonebookData);
                Assert.Equal("6", g[1, 5].Value);
                AssertHolds(row0, g.Rows[0], PhonebookData);
                AssertHolds(row1, g.Rows[1], PhonebookData);
            }
        }

        [Fact]
        public void CutAndPasteMovesTheRowsAndUnlocksEveryRow()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                DataGridView g = f.dataGridView1;
                object[] row0 = FormHost.Values(g.Rows[0]), row1 = FormHost.Values(g.Rows[1]);
                FormHost.Tick(g, 0, 1);
                f.btnCut.PerformClick();
                // Cut rows are greyed and locked until the paste.
                Assert.Equal(Color.Gray, g.Rows[0].DefaultCellStyle.BackColor);
                Assert.True(g.Rows[0].ReadOnly && g.Rows[1].ReadOnly);
                FormHost.Tick(g, 5);

                Assert.Equal("移動の確認", host.Click(f.btnPast));

                AssertHolds(row0, g.Rows[5], PhonebookData);
                AssertHolds(row1, g.Rows[6], PhonebookData);
                // After the move the source rows are reset, and every row is unlocked and white
                // again.
                AssertCleared(g.Rows[0]);
                AssertCleared(g.Rows[1]);
                Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => r.ReadOnly);
                Assert.Equal(Color.White, g.Rows[0].DefaultCellStyle.BackColor);

                // Two rows cut, one row left below the start: the record not pasted stays put.
                object[] row17 = FormHost.Values(g.Rows[17]), row18 = FormHost.Values(g.Rows[18]);
                // With 20 rows the last index is 19, so only row 17's record has a destination;
                // row 17 is reset and row 18 keeps its own values.
                FormHost.Tick(g, 17, 18);
                f.btnCut.PerformClick();
                FormHost.Tick(g, 19);
                Assert.Equal("移動の確認", host.Click(f.btnPast));
                AssertHolds(row17, g.Rows[19], PhonebookData);
                AssertCleared(g.Rows[17]);
                AssertHolds(row18, g.Rows[18], PhonebookData);
                Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => r.ReadOnly);
            }
        }

        [Fact]
        public void DeleteResetsTheTickedRowsByTheirGroup()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                DataGridView g = f.dataGridView1;
                // Column 18 is read-only in the grid, so the group is written under the lock as
                // the host fill does, giving row 3 group "99" while row 4 keeps "0".
                f.lockDataGridViewChanging = true;
                g[18, 3].Value = "99";
                f.lockDataGridViewChanging = false;
                object[] row2 = FormHost.Values(g.Rows[2]);
                FormHost.Tick(g, 3, 4);

                Assert.Equal("削除の確認", host.Click(f.btnDel));

                AssertCleared(g.Rows[3]);
                AssertCleared(g.Rows[4]);
                AssertHolds(row2, g.Rows[2], PhonebookData);
                // After the delete, which cells are locked depends on the group: for group "99"
                // columns 6 and 15 are locked and 14 is editable, and for group "0" it is the
                // other way round.
                Assert.True(g[6, 3].ReadOnly && g[15, 3].ReadOnly);
                Assert.False(g[14, 3].ReadOnly);
                Assert.False(g[6, 4].ReadOnly || g[15, 4].ReadOnly);
                Assert.True(g[14, 4].ReadOnly);
                // No row is ticked after the delete, so the delete button is disabled.
                Assert.False(f.btnDel.Enabled);
            }
        }

        [Fact]
        public void EscCancelsAPendingCutAndLeavesACopyAsItIs()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                DataGridView g = f.dataGridView1;
                FormHost.Tick(g, 0, 1);
                f.btnCut.PerformClick();
                FormHost.Tick(g, 5);
                Assert.True(f.btnPast.Enabled);

                // Esc on a pending cut unlocks and whitens the source rows and disables paste.
                host.PressEsc();

                Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => r.ReadOnly);
                Assert.Equal(Color.White, g.Rows[0].DefaultCellStyle.BackColor);
                Assert.Equal(Color.White, g.Rows[1].DefaultCellStyle.BackColor);
                Assert.False(f.btnPast.Enabled);

                FormHost.Tick(g, 5, 7);
                f.btnCopy.PerformClick();
                FormHost.Tick(g, 9);
                // Esc after a copy leaves the copied rows ready, so paste stays enabled.
                host.PressEsc();
                Assert.True(f.btnPast.Enabled);
            }
        }

        /// <summary>
        /// Pages 4, 5 and 6 are the Naisen, Tokuban and Wireless lists in m_PageKinds order. first
        /// and last bound the editable data columns: on Naisen and Tokuban, column 2 is the
        /// read-only type and 3 to 4 are data; on Wireless, columns 2 and 3 are read-only and 4 to
        /// 11 are the button names.
        /// </summary>
        [Theory]
        [InlineData(4, "dataGridView_Naisen", "btnNaisenCopy", "btnNaisenCut", "btnNaisenPast", "button26", 3, 4)]
        [InlineData(5, "dataGridView_Tokuban", "btnTokubanCopy", "btnTokubanCut", "btnTokubanPast", "button33", 3, 4)]
        [InlineData(6, "dataGridView_Wless", "btnWlessCopy", "btnWlessCut", "btnWlessPast", "button11", 4, 11)]
        public void CopyCutPasteAndDeleteOnTheOtherLists(int page, string grid, string copy, string cut, string past, string del, int first, int last)
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                // Type.GetField without binding flags finds only public fields, so these controls
                // must stay public fields with exactly these names.
                DataGridView g = (DataGridView)typeof(TelEditForm).GetField(grid).GetValue(f);
                Button btnCopy = (Button)typeof(TelEditForm).GetField(copy).GetValue(f);
                Button btnCut = (Button)typeof(TelEditForm).GetField(cut).GetValue(f);
                Button btnPast = (Button)typeof(TelEditForm).GetField(past).GetValue(f);
                Button btnDel = (Button)typeof(TelEditForm).GetField(del).GetValue(f);
                // For example, first 4 and last 11 give the eight columns 4 to 11.
                int[] data = Enumerable.Range(first, last - first + 1).ToArray();
                host.Page(page);
                object[] row0 = FormHost.Values(g.Rows[0]), row1 = FormHost.Values(g.Rows[1]), row7 = FormHost.Values(g.Rows[7]);

                FormHost.Tick(g, 0);
                btnCopy.PerformClick();
                FormHost.Tick(g, 3);
                Assert.Equal("上書きの確認", host.Click(btnPast));
                AssertHolds(row0, g.Rows[3], data);
                AssertHolds(row0, g.Rows[0], data);

                FormHost.Tick(g, 1);
                btnCut.PerformClick();
                Assert.True(g.Rows[1].ReadOnly);
                FormHost.Tick(g, 6);
                Assert.Equal("移動の確認", host.Click(btnPast));
                AssertHolds(row1, g.Rows[6], data);
                // On these lists a cut source is reset to empty strings in every data column.
                Assert.All(data, c => Assert.Equal("", g[c, 1].Value));
                Assert.DoesNotContain(g.Rows.Cast<DataGridViewRow>(), r => r.ReadOnly);

                FormHost.Tick(g, 6);
                Assert.Equal("削除の確認", host.Click(btnDel));
                Assert.All(data, c => Assert.Equal("", g[c, 6].Value));
                AssertHolds(row7, g.Rows[7], data);

                object[] row8 = FormHost.Values(g.Rows[8]);
                // The lists have 10 rows, so row 9 is the last: only row 7's record is pasted, and
                // row 8 is left holding its own data.
                FormHost.Tick(g, 7, 8);
                btnCut.PerformClick();
                FormHost.Tick(g, 9);
                Assert.Equal("移動の確認", host.Click(btnPast));
                AssertHolds(row7, g.Rows[9], data);
                AssertHolds(row8, g.Rows[8], data);
            }
        }

        /// <summary>
        /// Pages 1 to 3 each have only a delete button.
        /// </summary>
        [Theory]
        [InlineData(1, "dataGridView_Group", "button1")]
        [InlineData(2, "dataGridView_Aite", "button2")]
        [InlineData(3, "dataGridView_Add", "button17")]
        public void DeleteOnTheNameLists(int page, string grid, string del)
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                DataGridView g = (DataGridView)typeof(TelEditForm).GetField(grid).GetValue(f);
                Button btnDel = (Button)typeof(TelEditForm).GetField(del).GetValue(f);
                host.Page(page);
                FormHost.Tick(g, 2);
                Assert.True(btnDel.Enabled);

                Assert.Equal("削除の確認", host.Click(btnDel));

                // Only the name is emptied; the number "3" stays, and the next row is untouched.
                Assert.Equal("", g[2, 2].Value);
                Assert.Equal("3", g[1, 2].Value);
                Assert.Equal("v4-2", g[2, 3].Value);
            }
        }

        /// <summary>
        /// Follows the order of the example host: a new list is assigned before ClearSearchData,
        /// detached rows are made from dataGridView1's columns by CreateCells, and the mode and
        /// m_bSerch are set before ShowSearchRows(0). All of this runs under the lock, and
        /// InitSelectArray comes last.
        /// </summary>
        private static void ShowSearchResults(TelEditForm f, int count)
        {
            f.lockDataGridViewChanging = true;
            f.m_SearchResultsList = new System.Collections.Generic.List<DataGridViewRow>();
            f.ClearSearchData();
            for (int n = 1; n <= count; n++)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(f.dataGridView1);
                FormHost.FillPhonebookRow(row, n);
                f.SetSearchData(row);
            }
            f.m_SetMode = TelEditMenuKind.Menu_SearchResults;
            f.m_bSerch = true;
            f.ShowSearchRows(0);
            f.lockDataGridViewChanging = false;
            f.InitSelectArray();
        }

        [Fact]
        public void SearchResultsArePagedByPrevAndNext()
        {
            using (FormHost host = new FormHost(0))
            {
                TelEditForm f = host.Form;
                // At 100 rows a page, 250 results give pages 1–100, 101–200 and 201–250; the last
                // page has 50 rows. Prev is off on the first page and Next is off on the last.
                ShowSearchResults(f, 250);
                Assert.Equal(100, f.dataGridView1.RowCount);
                Assert.True(f.btnNext.Enabled);
                Assert.False(f.btnPrev.Enabled);

                f.btnNext.PerformClick();
                Assert.Equal(100, f.dataGridView1.RowCount);
                Assert.Equal("101", f.dataGridView1[1, 0].Value);
                Assert.True(f.btnPrev.Enabled && f.btnNext.Enabled);

                f.btnNext.PerformClick();
                Assert.Equal(50, f.dataGridView1.RowCount);
                Assert.Equal("201", f.dataGridView1[1, 0].Value);
                Assert.False(f.btnNext.Enabled);

                f.btnPrev.PerformClick();
                Assert.Equal("101", f.dataGridView1[1, 0].Value);
                Assert.True(f.btnNext.Enabled);
            }
        }

        [Fact]
        public void CutAndPasteOnASearchPageMovesOnlyTheCutRows()
        {
            using (FormHost host = new FormHost(0))
            {
                TelEditForm f = host.Form;
                // 30 results fit on one page; the row at index 11 (number "12") is cut and pasted
                // onto index 19 (number "20").
                ShowSearchResults(f, 30);
                DataGridView g = f.dataGridView1;
                object[] row11 = FormHost.Values(g.Rows[11]), row0 = FormHost.Values(g.Rows[0]), row2 = FormHost.Values(g.Rows[2]);
                FormHost.Tick(g, 11);
                f.btnCut.PerformClick();
                Assert.True(g.Rows[11].ReadOnly);
                FormHost.Tick(g, 19);

                Assert.Equal("移動の確認", host.Click(f.btnPast));

                AssertHolds(row11, g.Rows[19], PhonebookData);
                AssertCleared(g.Rows[11]);
                // Row "12" moved: rows "1" and "2" are other numbers and keep their data.
                AssertHolds(row0, g.Rows[0], PhonebookData);
                AssertHolds(row2, g.Rows[2], PhonebookData);
                // The rows held in the search list must also be unlocked, not only the rows shown
                // in the grid.
                Assert.DoesNotContain(f.m_SearchResultsList, r => r.ReadOnly);
            }
        }

        [Fact]
        public void SelectAllThenDeleteResetsEveryRowOfTheListShown()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                // Ticks every row of the list shown, here the phonebook, so only its 20 rows are
                // reset; the Naisen list keeps "v1-3".
                f.SetAllSelectState();
                Assert.True(f.btnCopy.Enabled && f.btnCut.Enabled && f.btnDel.Enabled);

                Assert.Equal("削除の確認", host.Click(f.btnDel));

                Assert.All(f.dataGridView1.Rows.Cast<DataGridViewRow>(), AssertCleared);
                Assert.Equal("v1-3", f.dataGridView_Naisen[3, 0].Value);
            }
        }

        [Fact]
        public void NoToPasteOrDeleteAndPasteWithoutADestinationChangeNothing()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                DataGridView g = f.dataGridView1;
                object[] row0 = FormHost.Values(g.Rows[0]), row5 = FormHost.Values(g.Rows[5]);
                FormHost.Tick(g, 0);
                // Answering No leaves row 0 intact, and row 0 stays ticked, so the cut that
                // follows takes it.
                Assert.Equal("削除の確認", host.Click(f.btnDel, DialogResult.No));
                AssertHolds(row0, g.Rows[0], PhonebookData);

                f.btnCut.PerformClick();
                // No destination is ticked yet, so paste stays disabled after the cut.
                Assert.False(f.btnPast.Enabled);
                Assert.True(g.Rows[0].ReadOnly);

                FormHost.Tick(g, 5);
                // Answering No keeps the cut pending: row 5 is unchanged and row 0 stays grey and
                // locked, so the next Yes completes the move.
                Assert.Equal("移動の確認", host.Click(f.btnPast, DialogResult.No));
                AssertHolds(row5, g.Rows[5], PhonebookData);
                Assert.True(g.Rows[0].ReadOnly);
                Assert.Equal(Color.Gray, g.Rows[0].DefaultCellStyle.BackColor);

                Assert.Equal("移動の確認", host.Click(f.btnPast));
                AssertHolds(row0, g.Rows[5], PhonebookData);
            }
        }
    }
}
