namespace TelEdit.View
{
    /// <summary>
    /// 編集中の一覧の種別。一覧ごとに一つの値を持つ。
    /// </summary>
    public enum TelEditMenuKind
    {
        Menu_Tel,                               // 電話帳データ (dataGridView1)
        Menu_SearchResults,                     // 検索結果 (dataGridView1)
        Menu_GaisenGroup,                       // 外線グループ名 (dataGridView_Group)
        Menu_AiteKubun,                         // 相手区分名 (dataGridView_Aite)
        Menu_FukaTeikei,                        // 付加情報定型文 (dataGridView_Add)
        Menu_NaisenTel,                         // 内線番号・仮想内線番号 (dataGridView_Naisen)
        Menu_Tokuban,                           // 特番 (dataGridView_Tokuban)
        Menu_Wireless,                          // ボタンA名称～ボタンH名称 (dataGridView_Wless)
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
