namespace TelEdit.View
{
    /// <summary>
    /// 編集中の一覧の種別。一覧ごとに一つの値を持ち、各ファイルで使われる別名は同じ値を指す。
    /// </summary>
    public enum TelEditMenuKind
    {
        Menu_Tel,                               // 電話帳データ (dataGridView1)
        Menu_Search,                            // 検索結果 (dataGridView1)
        Menu_SearchResults = Menu_Search,
        SearchResults = Menu_Search,
        Menu_Sendo,                             // 外線グループ名 (dataGridView_Group)
        Menu_GaisenGroup = Menu_Sendo,
        Menu_Tsushin = Menu_Sendo,
        Menu_Com,                               // 相手区分名 (dataGridView_Aite)
        Menu_AiteKubun = Menu_Com,
        Menu_Sousa = Menu_Com,
        Menu_GroupTel,                          // 付加情報定型文 (dataGridView_Add)
        Menu_FukaTeikei = Menu_GroupTel,
        Menu_Ippan = Menu_GroupTel,
        Menu_NaisenTel,                         // 内線番号・仮想内線番号 (dataGridView_Naisen)
        Menu_Naisen = Menu_NaisenTel,
        Menu_Tokuban,                           // 特番 (dataGridView_Tokuban)
        Menu_Kobetsu = Menu_Tokuban,
        Menu_Wireless,                          // ボタンA名称～ボタンH名称 (dataGridView_Wless)
        Menu_WirelessConfig = Menu_Wireless,
    }

    /// <summary>
    /// 確認メッセージの操作種別
    /// </summary>
    public enum OperationKind
    {
        Delete,     // 削除
        Override,   // 上書き
        Move,       // 移動
    }
}
