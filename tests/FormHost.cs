/*
 * Builds a shown TelEditForm filled with numbered test rows and gives tests user-level actions on
 * it: switching pages, ticking check cells, clicking buttons while a timer answers the message
 * box, sending an Esc key press through key preview, and taking snapshots of rows. The constructor
 * fills every grid first and only then calls InitSelectArray, so selection state starts from the
 * filled rows. The assembly attribute runs tests one at a time, so one test's timer, which scans
 * every open form, cannot answer another test's box.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using TelEdit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelEdit.Tests
{
    /// <summary>
    /// Plays the host's part for the form (as CTelEditFormManage does): fills every grid under
    /// lockDataGridViewChanging, calls InitSelectArray and shows the form. Drives it as a user:
    /// ticks through the check cells, clicks the real buttons, answers the message box.
    /// </summary>
    public sealed class FormHost : IDisposable
    {
        public readonly TelEditForm Form = new TelEditForm();

        public FormHost(int phonebookRows = 20)
        {
            Form.Show();
            Form.lockDataGridViewChanging = true;
            // The default of 20 phonebook rows gives indices 0 to 19; passing 0 leaves the
            // phonebook empty so that only search results are shown.
            for (int n = 1; n <= phonebookRows; n++)
            {
                DataGridViewRow row = Form.dataGridView1.Rows[Form.dataGridView1.Rows.Add()];
                FillPhonebookRow(row, n);
            }
            Fill(Form.dataGridView_Group);
            Fill(Form.dataGridView_Aite);
            Fill(Form.dataGridView_Add);
            Fill(Form.dataGridView_Naisen);
            Fill(Form.dataGridView_Tokuban);
            Fill(Form.dataGridView_Wless);
            Form.lockDataGridViewChanging = false;
            Form.InitSelectArray();
        }

        /// <summary>
        /// Public so that search tests can fill detached rows the same way. Text cells get "t", the
        /// row number and the column, e.g. row 3 column 7 holds "t3-7". Combo cells get Items[n % 2
        /// + 1], which is item 2 for odd n and item 1 for even n, and never item 0, so a reset row
        /// stands out.
        /// </summary>
        public static void FillPhonebookRow(DataGridViewRow row, int n)
        {
            row.Cells[0].Value = "False";
            row.Cells[1].Value = n.ToString();
            foreach (int c in new[] { 2, 3, 4, 7, 10 })
                row.Cells[c].Value = "t" + n + "-" + c;
            foreach (int c in new[] { 5, 6, 8, 9, 11, 12, 13, 15 })
                row.Cells[c].Value = ((DataGridViewComboBoxCell)row.Cells[c]).Items[n % 2 + 1];
            row.Cells[14].Value = "001";
            row.Cells[16].Value = "1";
            row.Cells[17].Value = "1";
            row.Cells[18].Value = "0";
        }

        /// <summary>
        /// Ten rows per list, each cell "v", the row number and the column (row 4 column 2 holds
        /// "v4-2"); read-only columns are filled too.
        /// </summary>
        private static void Fill(DataGridView grid)
        {
            for (int n = 1; n <= 10; n++)
            {
                DataGridViewRow row = grid.Rows[grid.Rows.Add()];
                row.Cells[0].Value = "False";
                row.Cells[1].Value = n.ToString();
                for (int c = 2; c < grid.ColumnCount; c++)
                    row.Cells[c].Value = "v" + n + "-" + c;
            }
        }

        /// <summary>
        /// The grid's parent is its TabPage and that page's parent is the TabControl; setting
        /// SelectedIndex runs tabControl1_SelectedIndexChanged, which sets m_SetMode from
        /// m_PageKinds and calls InitSelectArray.
        /// </summary>
        public void Page(int index)
        {
            ((TabControl)Form.dataGridView1.Parent.Parent).SelectedIndex = index;
        }

        // A click on a row's check box.
        public static void Tick(DataGridView grid, params int[] rows)
        {
            foreach (int row in rows)
            {
                grid.CurrentCell = grid[0, row];
                // Toggles the current value, so ticking a row twice unticks it; the string "False"
                // converts to false.
                grid[0, row].Value = !Convert.ToBoolean(grid[0, row].Value);
            }
        }

        // Clicks the button and answers the message box it shows; returns the box's caption.
        public string Click(Button button, DialogResult answer = DialogResult.Yes)
        {
            string caption = null;
            // A Windows Forms timer ticks on the UI thread, so it still fires while PerformClick
            // is blocked in the modal box; the first open form that is not a TelEditForm is taken
            // to be the box, and setting its DialogResult closes it.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (!(open is TelEditForm))
                    {
                        timer.Stop();
                        caption = open.Text;
                        open.DialogResult = answer;
                        return;
                    }
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Stop();
            timer.Dispose();
            // The result is null when the click opened no box before it returned.
            return caption;
        }

        public void PressEsc()
        {
            // Character 27 is Esc; ProcessKeyPreview is protected, so it is called through
            // reflection, and because KeyPreview is set the form's KeyPress handlers receive the
            // key.
            Message m = Message.Create(Form.Handle, 0x0102, (IntPtr)27, IntPtr.Zero);  // WM_CHAR
            object[] args = { m };
            typeof(Form).GetMethod("ProcessKeyPreview", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Form, args);
        }

        /// <summary>
        /// Snapshot taken before an action, which AssertHolds later compares column by column.
        /// </summary>
        public static object[] Values(DataGridViewRow row)
        {
            object[] values = new object[row.Cells.Count];
            for (int c = 0; c < values.Length; c++)
                values[c] = row.Cells[c].Value;
            return values;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
