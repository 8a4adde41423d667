using System;
using System.Drawing;
using System.Windows.Forms;
using TelEdit.View;

namespace TelEdit
{
    public partial class TelEditForm : Form
    {
        private TabControl tabControl1;

        // タブページ順の一覧種別
        private static readonly TelEditMenuKind[] m_PageKinds = {
            TelEditMenuKind.Menu_Tel,
            TelEditMenuKind.Menu_GaisenGroup,
            TelEditMenuKind.Menu_AiteKubun,
            TelEditMenuKind.Menu_FukaTeikei,
            TelEditMenuKind.Menu_NaisenTel,
            TelEditMenuKind.Menu_Tokuban,
            TelEditMenuKind.Menu_Wireless,
        };

        public TelEditForm()
        {
            InitializeComponent();
            InitSelectArray();
        }

        private void InitializeComponent()
        {
            this.btnCopy = NewButton("コピー", this.btnCopy_Click);
            this.btnCut = NewButton("切り取り", this.btnCut_Click);
            this.btnPast = NewButton("貼り付け", this.btnPast_Click);
            this.btnDel = NewButton("削除", this.btnDel_Click);
            this.btnPrev = NewButton("前へ", this.btnPrev_Click);
            this.btnNext = NewButton("次へ", this.btnNext_Click);
            this.btnPrev.Enabled = false;
            this.btnNext.Enabled = false;
            this.button1 = NewButton("削除", this.btnDel_Click);
            this.button2 = NewButton("削除", this.btnDel_Click);
            this.button17 = NewButton("削除", this.btnDel_Click);
            this.btnNaisenCopy = NewButton("コピー", this.btnCopy_Click);
            this.btnNaisenCut = NewButton("切り取り", this.btnCut_Click);
            this.btnNaisenPast = NewButton("貼り付け", this.btnPast_Click);
            this.button26 = NewButton("削除", this.btnDel_Click);
            this.btnTokubanCopy = NewButton("コピー", this.btnCopy_Click);
            this.btnTokubanCut = NewButton("切り取り", this.btnCut_Click);
            this.btnTokubanPast = NewButton("貼り付け", this.btnPast_Click);
            this.button33 = NewButton("削除", this.btnDel_Click);
            this.btnWlessCopy = NewButton("コピー", this.btnCopy_Click);
            this.btnWlessCut = NewButton("切り取り", this.btnCut_Click);
            this.btnWlessPast = NewButton("貼り付け", this.btnPast_Click);
            this.button11 = NewButton("削除", this.btnDel_Click);

            // 電話帳データ (列名はセル参照に使われる)
            this.Column11.Name = "Column11";
            this.Column11.HeaderText = "番号１";
            this.Column12.Name = "Column12";
            this.Column12.HeaderText = "番号２";
            this.Column13.Name = "Column13";
            this.Column13.HeaderText = "勘定科目";
            this.Column14.Name = "Column14";
            this.Column14.HeaderText = "ケータイ発";
            this.マイ電話帳登録電話機.Name = "マイ電話帳登録電話機";
            this.マイ電話帳登録電話機.HeaderText = "マイ電話帳登録電話機";
            this.マイ電話帳登録電話機.Items.AddRange("000", "001", "002", "003");
            this.Column15.Name = "Column15";
            this.Column15.HeaderText = "ケータイTel";
            this.Column16.Name = "Column16";
            this.Column16.HeaderText = "携帯ＤＩＤ着信可否";
            this.Column17.Name = "Column17";
            this.Column17.HeaderText = "タブリーダ表示";
            this.Column18.Name = "Column18";
            this.Column18.HeaderText = "グループ";
            this.Column18.ReadOnly = true;
            foreach (DataGridViewComboBoxColumn combo in new[] { this.Column11, this.Column12, this.Column13, this.Column14, this.Column15 })
            {
                combo.Items.AddRange("", "0", "1");
            }
            this.dataGridView1 = NewGrid(
                TextColumn("テキスト１"), TextColumn("テキスト２"), TextColumn("テキスト３"), ComboColumn("選択１"),
                this.Column11, TextColumn("テキスト４"), ComboColumn("選択２"),
                this.Column12, TextColumn("テキスト５"), ComboColumn("選択３"),
                this.Column13, this.Column14, this.マイ電話帳登録電話機, this.Column15,
                this.Column16, this.Column17, this.Column18);

            this.dataGridView_Group = NewGrid(TextColumn("外線グループ名"));
            this.dataGridView_Aite = NewGrid(TextColumn("相手区分名"));
            this.dataGridView_Add = NewGrid(TextColumn("付加情報定型文"));
            this.dataGridView_Naisen = NewGrid(TextColumn("種別", true), TextColumn("名称"), TextColumn("着信"));
            this.dataGridView_Tokuban = NewGrid(TextColumn("種別", true), TextColumn("名称"), TextColumn("設定"));
            this.dataGridView_Wless = NewGrid(TextColumn("種別", true), TextColumn("名称", true),
                TextColumn("ボタンA名称"), TextColumn("ボタンB名称"), TextColumn("ボタンC名称"), TextColumn("ボタンD名称"),
                TextColumn("ボタンE名称"), TextColumn("ボタンF名称"), TextColumn("ボタンG名称"), TextColumn("ボタンH名称"));

            this.tabControl1 = new TabControl();
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.TabPages.Add(NewPage("電話帳データ", this.dataGridView1,
                this.btnCopy, this.btnCut, this.btnPast, this.btnDel, this.btnPrev, this.btnNext));
            this.tabControl1.TabPages.Add(NewPage("外線グループ名", this.dataGridView_Group, this.button1));
            this.tabControl1.TabPages.Add(NewPage("相手区分名", this.dataGridView_Aite, this.button2));
            this.tabControl1.TabPages.Add(NewPage("付加情報定型文", this.dataGridView_Add, this.button17));
            this.tabControl1.TabPages.Add(NewPage("内線番号・仮想内線番号(内線一般着信)", this.dataGridView_Naisen,
                this.btnNaisenCopy, this.btnNaisenCut, this.btnNaisenPast, this.button26));
            this.tabControl1.TabPages.Add(NewPage("特番", this.dataGridView_Tokuban,
                this.btnTokubanCopy, this.btnTokubanCut, this.btnTokubanPast, this.button33));
            this.tabControl1.TabPages.Add(NewPage("ボタンA名称～ボタンH名称", this.dataGridView_Wless,
                this.btnWlessCopy, this.btnWlessCut, this.btnWlessPast, this.button11));
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);

            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.tabControl1);
            this.KeyPreview = true;
            this.KeyPress += new KeyPressEventHandler(this.TelEditForm_KeyPress);
            this.KeyPress += (s, e) => this.tabControl1.SelectedTab.Invalidate(true);
            this.Text = "TelEdit";
        }

        private DataGridView NewGrid(params DataGridViewColumn[] columns)
        {
            DataGridView grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = "選択", Width = 40 });
            grid.Columns.Add(TextColumn("番号", true));
            grid.Columns.AddRange(columns);
            grid.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridView_CellValueChanged);
            grid.CurrentCellDirtyStateChanged += new EventHandler(this.dataGridView_CurrentCellDirtyStateChanged);
            grid.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView_CellContentClick);
            return grid;
        }

        private static DataGridViewTextBoxColumn TextColumn(string header, bool readOnly = false)
        {
            return new DataGridViewTextBoxColumn { HeaderText = header, ReadOnly = readOnly };
        }

        private static DataGridViewComboBoxColumn ComboColumn(string header)
        {
            DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn { HeaderText = header };
            combo.Items.AddRange("", "0", "1");
            return combo;
        }

        private static Button NewButton(string text, EventHandler click)
        {
            Button button = new Button { Text = text, AutoSize = true };
            button.Click += click;
            return button;
        }

        private static TabPage NewPage(string title, DataGridView grid, params Button[] buttons)
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            panel.Controls.AddRange(buttons);
            foreach (Button button in buttons)
            {
                // Mono does not repaint a row whose DefaultCellStyle changed
                button.Click += (s, e) => grid.Invalidate();
            }
            TabPage page = new TabPage(title);
            page.Controls.Add(grid);
            page.Controls.Add(panel);
            return page;
        }

        // タブ切替: 表示する一覧の種別に切り替え、選択状態を初期化する
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_SetMode = m_PageKinds[tabControl1.SelectedIndex];
            InitSelectArray();
        }
    }
}
