// The host's part, done by an example: the shipped host (CTelEditFormManage in Module1) fills
// TelEditForm's grids with the phone system's lists and shows it; its native half can't run
// here, so this fills them with numbered sample rows. Its phonebook has 300 entries, of which
// the grid shows the first 100, as the shipped host's does; an optional number prefix hands
// every entry whose number starts with it to the form as search results.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelEdit;
using TelEdit.View;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        Application.EnableVisualStyles();
        TelEditForm form = new TelEditForm();
        form.lockDataGridViewChanging = true;

        // 電話帳データ: グループ "0"、各コンボは先頭項目。表に出すのは先頭 100 件
        List<DataGridViewRow> phonebook = new List<DataGridViewRow>();
        for (int n = 1; n <= 300; n++)
        {
            DataGridViewRow row;
            if (n <= 100)
            {
                row = form.dataGridView1.Rows[form.dataGridView1.Rows.Add()];
            }
            else
            {
                row = new DataGridViewRow();
                row.CreateCells(form.dataGridView1);
            }
            phonebook.Add(row);
            row.Cells[0].Value = "False";
            row.Cells[1].Value = n.ToString();
            row.Cells[2].Value = "名前" + n;
            row.Cells[3].Value = "";
            row.Cells[4].Value = "";
            row.Cells[7].Value = "";
            row.Cells[10].Value = "";
            foreach (int c in new[] { 5, 6, 8, 9, 11, 12, 13, 14, 15 })
            {
                row.Cells[c].Value = ((DataGridViewComboBoxCell)row.Cells[c]).Items[0];
            }
            row.Cells[16].Value = "000";
            row.Cells[17].Value = "000";
            row.Cells[18].Value = "0";
        }
        Fill(form.dataGridView_Group, 16, "グループ");
        Fill(form.dataGridView_Aite, 16, "区分");
        Fill(form.dataGridView_Add, 16, "定型文");
        Fill(form.dataGridView_Naisen, 32, "内線");
        Fill(form.dataGridView_Tokuban, 16, "特番");
        Fill(form.dataGridView_Wless, 16, "ボタン");

        // 検索結果: 番号が引数で始まる電話帳データ (全 300 件から)
        if (args.Length > 0)
        {
            form.m_SearchResultsList = new List<DataGridViewRow>();
            form.ClearSearchData();
            foreach (DataGridViewRow row in phonebook)
            {
                if (row.Cells[1].Value.ToString().StartsWith(args[0]))
                    form.SetSearchData(row);
            }
            form.m_SetMode = TelEditMenuKind.Menu_SearchResults;
            form.m_bSerch = true;
            form.ShowSearchRows(0);
        }

        form.lockDataGridViewChanging = false;
        form.InitSelectArray();
        Application.Run(form);
    }

    // 番号は 1 から、読み取り専用でない列には名称
    static void Fill(DataGridView grid, int count, string name)
    {
        for (int n = 1; n <= count; n++)
        {
            int r = grid.Rows.Add();
            grid.Rows[r].Cells[0].Value = "False";
            grid.Rows[r].Cells[1].Value = n.ToString();
            for (int c = 2; c < grid.ColumnCount; c++)
            {
                grid.Rows[r].Cells[c].Value = grid.Columns[c].ReadOnly ? "-" : name + n + "-" + (c - 1);
            }
        }
    }
}
