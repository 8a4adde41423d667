/*
 * Tests two TelEditForm behaviours through its internals. The first checks the row colouring after
 * a cut is cancelled with Esc, when one row holds "99" in column 18. The second checks the delete,
 * overwrite and move confirmation text for each list kind. It calls the non-public message builder
 * after setting the form's mode field.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TelEdit.View;
using Xunit;

namespace TelEdit.Tests
{
    /// <summary>
    /// The rules the jobs rest on: the "99" (My Phonebook) group colouring, and the confirmation
    /// wording per list.
    /// </summary>
    public class TelEditFormRuleTests
    {
        [Fact]
        public void UnlockingColoursMyPhonebookRowsTheOtherWayRound()
        {
            using (FormHost host = new FormHost())
            {
                TelEditForm f = host.Form;
                DataGridView g = f.dataGridView1;
                f.lockDataGridViewChanging = true;
                g[18, 0].Value = "99";
                f.lockDataGridViewChanging = false;
                FormHost.Tick(g, 0, 1);
                f.btnCut.PerformClick();
                // The cut turns Column11 of row 0 gray, and the Esc that follows must clear that
                // state.
                Assert.Equal(Color.Gray, g.Rows[0].Cells["Column11"].Style.BackColor);

                host.PressEsc();

                // Row 0 holds "99" and gets Silver in Column11 to Column17, while row 1 stays
                // White there.
                foreach (string name in new[] { "Column11", "Column12", "Column13", "Column14", "Column15", "Column16", "Column17" })
                {
                    Assert.Equal(Color.Silver, g.Rows[0].Cells[name].Style.BackColor);
                    Assert.Equal(Color.White, g.Rows[1].Cells[name].Style.BackColor);
                }
                // This column is coloured the reverse way round, White on the "99" row and Silver
                // on the other.
                Assert.Equal(Color.White, g.Rows[0].Cells["マイ電話帳登録電話機"].Style.BackColor);
                Assert.Equal(Color.Silver, g.Rows[1].Cells["マイ電話帳登録電話機"].Style.BackColor);
                Assert.Equal(Color.Silver, g.Rows[0].Cells["Column18"].Style.BackColor);
            }
        }

        [Fact]
        public void ConfirmationNamesTheListShown()
        {
            using (TelEditForm f = new TelEditForm())
            {
                // GetMessageString is an instance member that is not public, so it is found by
                // reflection with both flags. Invoke returns object, which is compared with the
                // expected string.
                MethodInfo message = typeof(TelEditForm).GetMethod("GetMessageString", BindingFlags.Instance | BindingFlags.NonPublic);
                // Menu_Tel and Menu_SearchResults map to the same word, so both lists name
                // phonebook data.
                var words = new[] {
                    (TelEditMenuKind.Menu_Tel, "電話帳データ"),
                    (TelEditMenuKind.Menu_SearchResults, "電話帳データ"),
                    (TelEditMenuKind.Menu_GaisenGroup, "外線グループ名"),
                    (TelEditMenuKind.Menu_AiteKubun, "相手区分名"),
                    (TelEditMenuKind.Menu_FukaTeikei, "付加情報定型文"),
                    (TelEditMenuKind.Menu_NaisenTel, "内線番号・仮想内線番号(内線一般着信)"),
                    (TelEditMenuKind.Menu_Tokuban, "特番"),
                    (TelEditMenuKind.Menu_Wireless, "ボタンA名称～ボタンH名称"),
                };
                foreach (var (kind, word) in words)
                {
                    f.m_SetMode = kind;
                    // Each kind's word fills three templates, and the move template uses it twice.
                    Assert.Equal("選択された" + word + "を削除します。\r\nよろしいですか？", message.Invoke(f, new object[] { OperationKind.Delete }));
                    Assert.Equal(word + "がある場合は上書きされます。\r\nよろしいですか？", message.Invoke(f, new object[] { OperationKind.Override }));
                    Assert.Equal(word + "を移動します。\r\nまた、移動先に" + word + "がある場合は上書きされます。\r\nよろしいですか？", message.Invoke(f, new object[] { OperationKind.Move }));
                }
            }
        }
    }
}
