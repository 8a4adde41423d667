/*
 * Implements paste, delete and Escape-cancel for the form's data grids, with the grid and its
 * columns chosen by m_SetMode. Paste reads three lists that arrive already filled:
 * m_selectedRowListData holds the copied values, m_selectedRowList the source rows, and
 * m_selectedNumberList the numbers being moved. It writes the values into consecutive rows from
 * GetSelectFirstIndex, then unlocks and recolours rows left read-only, and for a move passes
 * source rows that were not pasted over to InitRow. Delete passes every row flagged in
 * m_selectArray to InitRow, and Escape unlocks every row and empties the three lists. Each action
 * raises lockDataGridViewChanging around its cell writes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TelEdit.View;


namespace TelEdit
{
	public partial class TelEditForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 貼り付けボタンのクリックイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnPast_Click(object sender, EventArgs e)
		{
			// Compared against Cells[...].ReadOnly below, so "== select" means "is read-only".
			// Rows that are locked are the ones marked by an earlier copy selection.
			bool select = true;
			// m_selectedNumberListPast collects the column-1 value of each destination row written
			// by this paste. The move cleanup skips any moved number found here, so a source row
			// that was itself pasted over keeps its new data. The list is cleared even if the user
			// then answers No.
			this.m_selectedNumberListPast.Clear();
			// With no copied data the button does nothing: no dialog is shown and no state
			// changes.
			if (this.m_selectedRowListData.Count > 0)
			{

				int i, j, k, firstRow, naisenRow, tokubanRow, wlessRow;

				DialogResult result;
				// A non-empty m_selectedNumberList makes this a move; only then are source rows
				// reset after pasting, otherwise the paste just overwrites.
				bool move = false;
				string caption;
				string message;
				if (this.m_selectedNumberList.Count > 0)
				{
					// 上書きもしくは移動
					move = true;
					message = this.GetMessageString(OperationKind.Move);
					caption = "移動の確認";
				}
				else
				{
					// 上書き
					message = this.GetMessageString(OperationKind.Override);
					caption = "上書きの確認";
				}
				// 貼り付けの確認メッセージを表示する
				result = MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				// Answering No leaves the grids, the locked rows and the selection lists as they
				// were.
				if (result == DialogResult.Yes)
				{
					// 「はい」が押されたとき 貼り付け
					i = 0;
					// GetSelectFirstIndex gives the destination start row. A result of -1 means no
					// destination: nothing is pasted and no selection state is cleared.
					firstRow = GetSelectFirstIndex();
					if (firstRow != -1)
					{
						// Raised before the first cell write and lowered only after
						// InitSelectArray, so the flag stays true for the whole batch of writes in
						// the chosen branch.
						this.lockDataGridViewChanging = true;

						// Each menu kind writes to its own grid and column set: dataGridView1
						// takes columns 2 to 17, dataGridView_Naisen and dataGridView_Tokuban take
						// columns 3 and 4, and dataGridView_Wless takes 4 to 11. Menu_GaisenGroup,
						// Menu_AiteKubun and Menu_FukaTeikei paste nothing but still reach the
						// cleanup after the switch.
						switch (this.m_SetMode)
						{
							// 個別電話帳登録
							case TelEditMenuKind.Menu_Tel:
							// 登録内容検索結果リストからの貼り付け
							case TelEditMenuKind.Menu_SearchResults:
							{
								// Copied records go into consecutive rows starting at the first
								// selected row. With 3 records, firstRow = 5 and 10 rows, rows 5, 6
								// and 7 get data, and column 0 is set to "False" on rows 5 through
								// 9.
								var telRow = firstRow;

								// DataGridViewの表示件数だけ繰り返し
								if (firstRow < this.dataGridView1.RowCount)
								{
									// The loop runs to the last grid row even after every record
									// is pasted, so column 0 is cleared on all rows below the
									// start. Records beyond the end of the grid are not pasted; outside
									// search mode their source rows keep their data.
									while (true)
									{
										// Column 0 is reset on every row from the start row to the
										// end of the grid, not only on rows that receive data.
										this.dataGridView1[0, telRow].Value = "False";

										// コピー後の DataGridView が選択行のデータ数だけ繰り返し 
										if (i < this.m_selectedRowListData.Count)
										{
											// A source row is recoloured and unlocked only while
											// its column 2 is still read-only, so a row that was
											// already released is not touched again.
											if (this.m_selectedRowList.Count > 0 && (this.m_selectedRowList[i].Cells[2].ReadOnly == select))
											{
												this.m_selectedRowList[i].DefaultCellStyle.BackColor = Color.White;
												// In Menu_Tel, the source row is recoloured only
												// when its column 18 matches the destination's. In
												// Menu_SearchResults it is always recoloured.
												if (this.m_SetMode != TelEditMenuKind.Menu_Tel ||
													this.dataGridView1[18, telRow].Value.ToString() == this.m_selectedRowList[i].Cells[18].Value.ToString())
												{
													this.m_selectedRowList[i].Cells[18].Style.BackColor = Color.Silver;
													// A column-18 value of "99" makes cells 6, 9, 12,
													// 13, 15, 16 and 17 silver and cell 14 white. Any
													// other value gives the reverse.
													if (this.m_selectedRowList[i].Cells[18].Value.ToString() == "99")
													{
														// 新規情報なら背景を灰色にする(内線番号以外)
														this.m_selectedRowList[i].Cells[6].Style.BackColor = Color.Silver;
														this.m_selectedRowList[i].Cells[9].Style.BackColor = Color.Silver;
														this.m_selectedRowList[i].Cells[12].Style.BackColor = Color.Silver;
														this.m_selectedRowList[i].Cells[13].Style.BackColor = Color.Silver;
														this.m_selectedRowList[i].Cells[14].Style.BackColor = Color.White;
														this.m_selectedRowList[i].Cells[15].Style.BackColor = Color.Silver;
														this.m_selectedRowList[i].Cells[16].Style.BackColor = Color.Silver;
														this.m_selectedRowList[i].Cells[17].Style.BackColor = Color.Silver;
													}
													else
													{
														this.m_selectedRowList[i].Cells[6].Style.BackColor = Color.White;
														this.m_selectedRowList[i].Cells[9].Style.BackColor = Color.White;
														this.m_selectedRowList[i].Cells[12].Style.BackColor = Color.White;
														this.m_selectedRowList[i].Cells[13].Style.BackColor = Color.White;
														this.m_selectedRowList[i].Cells[14].Style.BackColor = Color.Silver;
														this.m_selectedRowList[i].Cells[15].Style.BackColor = Color.White;
														this.m_selectedRowList[i].Cells[16].Style.BackColor = Color.White;
														this.m_selectedRowList[i].Cells[17].Style.BackColor = Color.White;
													}
												}

												// Unlocking lets the user edit the source row again
												// once its data has gone to the destination.
												this.m_selectedRowList[i].ReadOnly = false;
												if (this.m_bSerch == true)
												{
													// In search mode every unlocked source row goes
													// through InitRow at once, whether or not this is a
													// move. Outside search mode only the move cleanup
													// below does that, and only for rows that were not
													// pasted over.
													InitRow(this.m_selectedRowList[i]);
												}
											}

											// コピー先の DataGridView の行に選択されたレコードのデータを登録する。
											this.dataGridView1[2, telRow].Value = this.m_selectedRowListData[i].Cells[2].Value;
											this.dataGridView1[3, telRow].Value = this.m_selectedRowListData[i].Cells[3].Value;
											this.dataGridView1[4, telRow].Value = this.m_selectedRowListData[i].Cells[4].Value;
											this.dataGridView1[5, telRow].Value = this.m_selectedRowListData[i].Cells[5].Value;
											this.dataGridView1[7, telRow].Value = this.m_selectedRowListData[i].Cells[7].Value;
											this.dataGridView1[8, telRow].Value = this.m_selectedRowListData[i].Cells[8].Value;
											this.dataGridView1[10, telRow].Value = this.m_selectedRowListData[i].Cells[10].Value;
											this.dataGridView1[11, telRow].Value = this.m_selectedRowListData[i].Cells[11].Value;
											this.dataGridView1[15, telRow].Value = this.m_selectedRowListData[i].Cells[15].Value;
											this.dataGridView1[16, telRow].Value = this.m_selectedRowListData[i].Cells[16].Value;
											this.dataGridView1[17, telRow].Value = this.m_selectedRowListData[i].Cells[17].Value;
											this.dataGridView1[6, telRow].Value = this.m_selectedRowListData[i].Cells[6].Value;
											this.dataGridView1[9, telRow].Value = this.m_selectedRowListData[i].Cells[9].Value;
											this.dataGridView1[12, telRow].Value = this.m_selectedRowListData[i].Cells[12].Value;
											this.dataGridView1[13, telRow].Value = this.m_selectedRowListData[i].Cells[13].Value;
											this.dataGridView1[14, telRow].Value = this.m_selectedRowListData[i].Cells[14].Value;

											// 貼り付け後の貼り付け内線番号を控えておく
											this.m_selectedNumberListPast.Add(this.dataGridView1[1, telRow].Value.ToString());
											// i counts the records pasted. After the loop it can
											// be smaller than m_selectedRowListData.Count when the
											// grid has too few rows below the start.
											i++;

										}

										// DataGridView の 次の行へ移動
										telRow++;

										// DataGridView の表示件数だけ繰り返したら、終了
										if (telRow >= this.dataGridView1.RowCount)
										{
											break;
										}

									}
								}

								// tokunanデータ整合性維持のため、移動するレコードとtokunanが登録しているレコードのtokunanを全て初期化
								if (move == true) // 移動もしくは上書き
								{
									j = 0;
									// m_selectedNumberList and m_selectedRowList are indexed
									// together, so they need at least as many rows as numbers. Only
									// the first i, the records pasted, have moved.
									if (0 < this.m_selectedNumberList.Count)
									{
										do
										{
											// Example: moved numbers A, B, C with i = 2, where B
											// was pasted onto the row whose number is B. Only A's
											// source row goes to InitRow: B is in
											// m_selectedNumberListPast, and C was never pasted
											// because j = 2 is not below i.
											if (j < i && !this.m_selectedNumberListPast.Contains(this.m_selectedNumberList[j]))
											{
												InitRow(this.m_selectedRowList[j]);
											}
											j++;
										} while (j < this.m_selectedNumberList.Count);
									}
								}


								// DataGridViewの表示件数だけ繰り返し
								k = 0;
								// This second pass covers the whole grid. Any row still read-only
								// in column 2, such as the source row of a record that did not fit
								// below the start row, is unlocked and recoloured. It uses the
								// same "99" rule, with cells addressed by column name. In search
								// mode such rows also go through InitRow.
								if (0 < this.dataGridView1.RowCount)
								{
									do
									{
										if (this.dataGridView1.Rows[k].Cells[2].ReadOnly == select)
										{
											this.dataGridView1.Rows[k].DefaultCellStyle.BackColor = Color.White;
											this.dataGridView1.Rows[k].Cells["Column18"].Style.BackColor = Color.Silver;
											this.dataGridView1.Rows[k].ReadOnly = false;
											if (this.dataGridView1.Rows[k].Cells["Column18"].Value.ToString() == "99")
											{
												// 新規情報なら背景を灰色にする(内線番号以外)
												this.dataGridView1.Rows[k].Cells["Column11"].Style.BackColor = Color.Silver;
												this.dataGridView1.Rows[k].Cells["Column12"].Style.BackColor = Color.Silver;
												this.dataGridView1.Rows[k].Cells["Column13"].Style.BackColor = Color.Silver;
												this.dataGridView1.Rows[k].Cells["Column14"].Style.BackColor = Color.Silver;
												this.dataGridView1.Rows[k].Cells["Column15"].Style.BackColor = Color.Silver;
												this.dataGridView1.Rows[k].Cells["Column16"].Style.BackColor = Color.Silver;
												this.dataGridView1.Rows[k].Cells["Column17"].Style.BackColor = Color.Silver;
												this.dataGridView1.Rows[k].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.White;
											}
											else
											{
												this.dataGridView1.Rows[k].Cells["Column11"].Style.BackColor = Color.White;
												this.dataGridView1.Rows[k].Cells["Column12"].Style.BackColor = Color.White;
												this.dataGridView1.Rows[k].Cells["Column13"].Style.BackColor = Color.White;
												this.dataGridView1.Rows[k].Cells["Column14"].Style.BackColor = Color.White;
												this.dataGridView1.Rows[k].Cells["Column15"].Style.BackColor = Color.White;
												this.dataGridView1.Rows[k].Cells["Column16"].Style.BackColor = Color.White;
												this.dataGridView1.Rows[k].Cells["Column17"].Style.BackColor = Color.White;
												this.dataGridView1.Rows[k].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.Silver;
											}

											if (this.m_bSerch == true)
											{
												InitRow(this.dataGridView1.Rows[k]);
											}
										}

										// 次の行へ移動
										k++;

									} while (k < this.dataGridView1.RowCount);
								}

								// In search mode, grid rows whose number is a moved number are
								// also reset, unless they were pasted over.
								if (this.m_bSerch == true || this.m_SetMode == TelEditMenuKind.Menu_SearchResults)
								{
									if (move == true) // 移動もしくは上書き
									{
										// tokunanデータ整合性維持のため、移動するレコードとtokunanが登録しているレコードのtokunanを全て初期化
										k = 0;
										if (0 < this.dataGridView1.RowCount)
										{
											do
											{
												j = 0;
												if (0 < this.m_selectedNumberList.Count)
												{
													do
													{
														// Each grid row's column-1 text is compared against
														// every moved number. A number listed twice sends
														// the same row to InitRow twice.
														if (this.m_selectedNumberList[j] == this.dataGridView1[1, k].Value.ToString() &&
															(!this.m_selectedNumberListPast.Contains(this.m_selectedNumberList[j])))
														{
															InitRow(this.dataGridView1.Rows[k]);
														}
														j++;
													} while (j < this.m_selectedNumberList.Count);
												}
												k++;
											} while (k < this.dataGridView1.RowCount);
										}
									}
								}
								// Cleared only after both search-mode branches above have read it,
								// so the flag affects this one paste and the next paste takes the
								// non-search path.
								this.m_bSerch = false;

								// In search-results mode the rows of m_SearchResultsList that are
								// still read-only are also unlocked and recoloured by the "99"
								// rule, and their column 18 is set to silver.
								if (this.m_SetMode == TelEditMenuKind.Menu_SearchResults)
								{
									k = 0;
									if (0 < this.m_SearchResultsList.Count)
									{
										do
										{
											if (this.m_SearchResultsList[k].Cells[2].ReadOnly == select)
											{
												this.m_SearchResultsList[k].DefaultCellStyle.BackColor = Color.White;

												if (this.m_SearchResultsList[k].Cells[18].Value.ToString() == "99")
												{
													// 新規情報なら背景を灰色にする(内線番号以外)
													this.m_SearchResultsList[k].Cells[6].Style.BackColor = Color.Silver;
													this.m_SearchResultsList[k].Cells[9].Style.BackColor = Color.Silver;
													this.m_SearchResultsList[k].Cells[12].Style.BackColor = Color.Silver;
													this.m_SearchResultsList[k].Cells[13].Style.BackColor = Color.Silver;
													this.m_SearchResultsList[k].Cells[15].Style.BackColor = Color.Silver;
													this.m_SearchResultsList[k].Cells[16].Style.BackColor = Color.Silver;
													this.m_SearchResultsList[k].Cells[17].Style.BackColor = Color.Silver;
													this.m_SearchResultsList[k].Cells[14].Style.BackColor = Color.White;
												}
												else
												{
													this.m_SearchResultsList[k].Cells[6].Style.BackColor = Color.White;
													this.m_SearchResultsList[k].Cells[9].Style.BackColor = Color.White;
													this.m_SearchResultsList[k].Cells[12].Style.BackColor = Color.White;
													this.m_SearchResultsList[k].Cells[13].Style.BackColor = Color.White;
													this.m_SearchResultsList[k].Cells[15].Style.BackColor = Color.White;
													this.m_SearchResultsList[k].Cells[16].Style.BackColor = Color.White;
													this.m_SearchResultsList[k].Cells[17].Style.BackColor = Color.White;
													this.m_SearchResultsList[k].Cells[14].Style.BackColor = Color.Silver;
												}

												this.m_SearchResultsList[k].Cells[18].Style.BackColor = Color.Silver;
												this.m_SearchResultsList[k].ReadOnly = false;
											}
											k++;
										} while (k < this.m_SearchResultsList.Count);
									}
								}
							}
							break;

							// These kinds paste nothing. The code after the switch still clears
							// m_selectedNumberList and calls InitSelectArray.
							case TelEditMenuKind.Menu_GaisenGroup:
								break;

							case TelEditMenuKind.Menu_AiteKubun:
								break;

							case TelEditMenuKind.Menu_FukaTeikei:
								break;

							case TelEditMenuKind.Menu_NaisenTel:
							{
								// Only columns 3 and 4 are copied, and column 3 is the read-only
								// marker. The guard m_selectedRowList.Count > i keeps the source
								// index in range.
								naisenRow = firstRow;
								if (firstRow < this.dataGridView_Naisen.RowCount)
								{
									do
									{
										this.dataGridView_Naisen[0, naisenRow].Value = "False";

										if (i < this.m_selectedRowListData.Count)
										{
											if (this.m_selectedRowList.Count > i && (this.m_selectedRowList[i].Cells[3].ReadOnly == select))
											{
												this.m_selectedRowList[i].DefaultCellStyle.BackColor = Color.White;
												this.m_selectedRowList[i].ReadOnly = false;
											}
											this.dataGridView_Naisen[3, naisenRow].Value = this.m_selectedRowListData[i].Cells[3].Value;
											this.dataGridView_Naisen[4, naisenRow].Value = this.m_selectedRowListData[i].Cells[4].Value;

											// 貼り付け後の貼り付け内線番号を控えておく
											this.m_selectedNumberListPast.Add(dataGridView_Naisen[1, naisenRow].Value.ToString());
											i++;
										}
										naisenRow++;
									} while (naisenRow < this.dataGridView_Naisen.RowCount);
								}

								// This is the same move cleanup as for dataGridView1: each of the
								// first i moved source rows goes to InitRow unless its number was
								// pasted onto.
								if (move == true) // 移動もしくは上書き
								{
									j = 0;
									if (0 < this.m_selectedNumberList.Count)
									{
										do
										{
											if (j < i && !this.m_selectedNumberListPast.Contains(this.m_selectedNumberList[j]))
											{
												InitRow(this.m_selectedRowList[j]);
											}
											j++;
										} while (j < this.m_selectedNumberList.Count);
									}
								}


								// Every row still read-only in column 3 is unlocked and turned
								// white as a whole row; this grid has no per-column colour rule.
								k = 0;
								if (0 < this.dataGridView_Naisen.RowCount)
								{
									do
									{
										if (this.dataGridView_Naisen.Rows[k].Cells[3].ReadOnly == select)
										{
											this.dataGridView_Naisen.Rows[k].DefaultCellStyle.BackColor = Color.White;
											this.dataGridView_Naisen.Rows[k].ReadOnly = false;
										}
										k++;
									} while (k < this.dataGridView_Naisen.RowCount);
								}
							}
							break;

							case TelEditMenuKind.Menu_Tokuban:
							{
								// Works like the dataGridView_Naisen branch: columns 3 and 4 are
								// copied and column 3 is the read-only marker.
								tokubanRow = firstRow;
								if (firstRow < this.dataGridView_Tokuban.RowCount)
								{
									do
									{
										this.dataGridView_Tokuban[0, tokubanRow].Value = "False";
										if (i < this.m_selectedRowListData.Count)
										{
											if (this.m_selectedRowList.Count > i && (this.m_selectedRowList[i].Cells[3].ReadOnly == select))
											{
												this.m_selectedRowList[i].DefaultCellStyle.BackColor = Color.White;
												this.m_selectedRowList[i].ReadOnly = false;
											}
											this.dataGridView_Tokuban[3, tokubanRow].Value = this.m_selectedRowListData[i].Cells[3].Value;
											this.dataGridView_Tokuban[4, tokubanRow].Value = this.m_selectedRowListData[i].Cells[4].Value;

											// 貼り付け後の貼り付け内線番号を控えておく
											this.m_selectedNumberListPast.Add(this.dataGridView_Tokuban[1, tokubanRow].Value.ToString());
											i++;
										}
										tokubanRow++;
									} while (tokubanRow < this.dataGridView_Tokuban.RowCount);
								}

								// Move cleanup as above, bounded by the i records actually written
								// to dataGridView_Tokuban.
								if (move == true) // 移動もしくは上書き
								{
									j = 0;
									if (0 < this.m_selectedNumberList.Count)
									{
										do
										{
											if (j < i && !this.m_selectedNumberListPast.Contains(this.m_selectedNumberList[j]))
											{
												InitRow(this.m_selectedRowList[j]);
											}
											j++;
										} while (j < this.m_selectedNumberList.Count);
									}
								}


								// Releases any dataGridView_Tokuban row still read-only in column
								// 3, including source rows whose records did not fit.
								k = 0;
								if (0 < this.dataGridView_Tokuban.RowCount)
								{
									do
									{
										if (this.dataGridView_Tokuban.Rows[k].Cells[3].ReadOnly == select)
										{
											this.dataGridView_Tokuban.Rows[k].DefaultCellStyle.BackColor = Color.White;
											this.dataGridView_Tokuban.Rows[k].ReadOnly = false;
										}
										k++;
									} while (k < this.dataGridView_Tokuban.RowCount);
								}
							}
							break;

							case TelEditMenuKind.Menu_Wireless:
							{
								// Columns 4 to 11 are copied, and column 4 serves as the read-only
								// marker for both source rows and grid rows.
								wlessRow = firstRow;
								if (firstRow < this.dataGridView_Wless.RowCount)
								{
									do
									{
										this.dataGridView_Wless[0, wlessRow].Value = "False";
										if (i < this.m_selectedRowListData.Count)
										{
											if (this.m_selectedRowList.Count > i && (this.m_selectedRowList[i].Cells[4].ReadOnly == select))
											{
												this.m_selectedRowList[i].DefaultCellStyle.BackColor = Color.White;
												this.m_selectedRowList[i].ReadOnly = false;
											}
											this.dataGridView_Wless[4, wlessRow].Value = this.m_selectedRowListData[i].Cells[4].Value;
											this.dataGridView_Wless[5, wlessRow].Value = this.m_selectedRowListData[i].Cells[5].Value;
											this.dataGridView_Wless[6, wlessRow].Value = this.m_selectedRowListData[i].Cells[6].Value;
											this.dataGridView_Wless[7, wlessRow].Value = this.m_selectedRowListData[i].Cells[7].Value;
											this.dataGridView_Wless[8, wlessRow].Value = this.m_selectedRowListData[i].Cells[8].Value;
											this.dataGridView_Wless[9, wlessRow].Value = this.m_selectedRowListData[i].Cells[9].Value;
											this.dataGridView_Wless[10, wlessRow].Value = this.m_selectedRowListData[i].Cells[10].Value;
											this.dataGridView_Wless[11, wlessRow].Value = this.m_selectedRowListData[i].Cells[11].Value;

											// 貼り付け後の貼り付け内線番号を控えておく
											this.m_selectedNumberListPast.Add(this.dataGridView_Wless[1, wlessRow].Value.ToString());
											i++;
										}
										wlessRow++;
									} while (wlessRow < this.dataGridView_Wless.RowCount);
								}

								// Move cleanup as above, bounded by the i records actually written
								// to dataGridView_Wless.
								if (move == true) // 移動もしくは上書き
								{
									j = 0;
									if (0 < this.m_selectedNumberList.Count)
									{
										do
										{
											if (j < i && !this.m_selectedNumberListPast.Contains(this.m_selectedNumberList[j]))
											{
												InitRow(this.m_selectedRowList[j]);
											}
											j++;
										} while (j < this.m_selectedNumberList.Count);
									}
								}

								// Releases any dataGridView_Wless row still read-only in column 4.
								k = 0;
								if (0 < this.dataGridView_Wless.RowCount)
								{
									do
									{
										if (this.dataGridView_Wless.Rows[k].Cells[4].ReadOnly == select)
										{
											this.dataGridView_Wless.Rows[k].DefaultCellStyle.BackColor = Color.White;
											this.dataGridView_Wless.Rows[k].ReadOnly = false;
										}
										k++;
									} while (k < this.dataGridView_Wless.RowCount);
								}
							}
							break;
						}

						// Runs for every menu kind, including those that pasted nothing, so a
						// following paste is treated as an overwrite unless this list is filled
						// again.
						this.m_selectedNumberList.Clear();
						// 選択済みの情報を初期化
						InitSelectArray();

						this.lockDataGridViewChanging = false;
					}
				}
			}
		}


		/// <summary>
		/// 削除ボタンクリック処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDel_Click(object sender, EventArgs e)
		{
			// select is compared with the m_selectArray entries, so true marks a row chosen for
			// deletion.
			bool select = true;
			DialogResult result;
			int row;
			string caption;
			// The dialog appears even when no row is flagged. Answering Yes then changes no row
			// but still runs InitSelectArray.
			string message = this.GetMessageString(OperationKind.Delete);
			caption = "削除の確認";

			// メッセージ表示して削除
			result = MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
				// Held for all of the InitRow calls below and lowered after InitSelectArray.
				this.lockDataGridViewChanging = true;

				// Unlike paste, every menu kind has a grid here; each branch walks its own grid
				// and passes the flagged rows to InitRow.
				switch (this.m_SetMode)
				{
					// 個別電話帳登録
					case TelEditMenuKind.Menu_Tel:
					case TelEditMenuKind.Menu_SearchResults:
					{
						// 選択された行の初期化
						row = 0;
						if (0 < this.dataGridView1.Rows.Count)
						{
							do
							{
								// m_selectArray is indexed by grid row, so it needs an entry for
								// every row of the active grid. Example: flags set at 1 and 4 in a
								// six-row grid send rows 1 and 4 to InitRow and leave the other
								// four rows alone.
								if (this.m_selectArray[row] == select)
								{
									InitRow(this.dataGridView1.Rows[row]);
								}
								row++;

							} while (row < this.dataGridView1.Rows.Count);
						}
					}
					break;

					// The same walk over dataGridView_Group, sharing m_selectArray with the other
					// grids.
					case TelEditMenuKind.Menu_GaisenGroup:
					{
						// 選択された行の初期化
						row = 0;
						if (0 < this.dataGridView_Group.Rows.Count)
						{
							do
							{
								if (this.m_selectArray[row] == select)
								{
									InitRow(this.dataGridView_Group.Rows[row]);
								}
								row++;
							} while (row < this.dataGridView_Group.Rows.Count);
						}
					}
					break;

					case TelEditMenuKind.Menu_AiteKubun:
					{
						// 選択された行の初期化
						row = 0;
						if (0 < this.dataGridView_Aite.Rows.Count)
						{
							do
							{
								if (this.m_selectArray[row] == select)
								{
									InitRow(this.dataGridView_Aite.Rows[row]);
								}
								row++;
							} while (row < this.dataGridView_Aite.Rows.Count);
						}
					}
					break;

					// The same walk over dataGridView_Add.
					case TelEditMenuKind.Menu_FukaTeikei:
					{
						// 選択された行の初期化
						row = 0;
						if (0 < this.dataGridView_Add.Rows.Count)
						{
							do
							{
								if (this.m_selectArray[row] == select)
								{
									InitRow(this.dataGridView_Add.Rows[row]);
								}
								row++;
							} while (row < this.dataGridView_Add.Rows.Count);
						}
					}
					break;

					case TelEditMenuKind.Menu_NaisenTel:
					{
						// 選択された行の初期化
						row = 0;
						if (0 < this.dataGridView_Naisen.Rows.Count)
						{
							do
							{
								if (this.m_selectArray[row] == select)
								{
									InitRow(this.dataGridView_Naisen.Rows[row]);
								}
								row++;

							} while (row < this.dataGridView_Naisen.Rows.Count);
						}
					}
					break;

					case TelEditMenuKind.Menu_Tokuban:
					{
						// 選択された行の初期化
						row = 0;
						if (0 < this.dataGridView_Tokuban.Rows.Count)
						{
							do
							{
								if (this.m_selectArray[row] == select)
								{
									InitRow(this.dataGridView_Tokuban.Rows[row]);
								}
								row++;

							} while (row < this.dataGridView_Tokuban.Rows.Count);
						}

					}
					break;

					case TelEditMenuKind.Menu_Wireless:
					{
						row = 0;
						if (0 < this.dataGridView_Wless.Rows.Count)
						{
							do
							{
								if (this.m_selectArray[row] == select)
								{
									InitRow(this.dataGridView_Wless.Rows[row]);
								}
								row++;

							} while (row < this.dataGridView_Wless.Rows.Count);
						}
					}
					break;
				}

				// 選択済みの情報を初期化
				InitSelectArray();

				this.lockDataGridViewChanging = false;

			}
		}


		/// <summary>
		/// KeyPressイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TelEditForm_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Keys.Escape cast to char is 27, the Escape character delivered in KeyChar; any other
			// key leaves everything untouched.
			if (e.KeyChar == (char)Keys.Escape)    // ESCキーで選択取り消し
			{
				// Cancel runs only while a move selection is pending. After an overwrite-only
				// copy, m_selectedNumberList is empty and Escape leaves any locked rows locked.
				if (this.m_selectedNumberList.Count > 0)
				{
					this.lockDataGridViewChanging = true;

					int row;

					// Unlike paste, every row of the active grid is unlocked and recoloured,
					// whether it was locked or not.
					switch (this.m_SetMode)
					{
						case TelEditMenuKind.Menu_Tel:
						case TelEditMenuKind.Menu_SearchResults:
						{
							// 個別電話帳登録フォーム
							row = 0;
							if (0 < this.dataGridView1.Rows.Count)
							{
								do
								{
									this.dataGridView1.Rows[row].ReadOnly = false;
									this.dataGridView1.Rows[row].DefaultCellStyle.BackColor = Color.White;
									this.dataGridView1.Rows[row].Cells["Column18"].Style.BackColor = Color.Silver;
									// Same rule as paste: "99" makes Column11 to Column17 silver
									// and the マイ電話帳登録電話機 column white, and any other value gives
									// the reverse. Column18 is silver in both cases.
									if (this.dataGridView1.Rows[row].Cells["Column18"].Value.ToString() == "99")
									{
										// 新規情報なら背景を灰色にする(内線番号以外)
										this.dataGridView1.Rows[row].Cells["Column11"].Style.BackColor = Color.Silver;
										this.dataGridView1.Rows[row].Cells["Column12"].Style.BackColor = Color.Silver;
										this.dataGridView1.Rows[row].Cells["Column13"].Style.BackColor = Color.Silver;
										this.dataGridView1.Rows[row].Cells["Column14"].Style.BackColor = Color.Silver;
										this.dataGridView1.Rows[row].Cells["Column15"].Style.BackColor = Color.Silver;
										this.dataGridView1.Rows[row].Cells["Column16"].Style.BackColor = Color.Silver;
										this.dataGridView1.Rows[row].Cells["Column17"].Style.BackColor = Color.Silver;
										this.dataGridView1.Rows[row].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.White;
									}
									else
									{
										this.dataGridView1.Rows[row].Cells["Column11"].Style.BackColor = Color.White;
										this.dataGridView1.Rows[row].Cells["Column12"].Style.BackColor = Color.White;
										this.dataGridView1.Rows[row].Cells["Column13"].Style.BackColor = Color.White;
										this.dataGridView1.Rows[row].Cells["Column14"].Style.BackColor = Color.White;
										this.dataGridView1.Rows[row].Cells["Column15"].Style.BackColor = Color.White;
										this.dataGridView1.Rows[row].Cells["Column16"].Style.BackColor = Color.White;
										this.dataGridView1.Rows[row].Cells["Column17"].Style.BackColor = Color.White;
										this.dataGridView1.Rows[row].Cells["マイ電話帳登録電話機"].Style.BackColor = Color.Silver;
									}

									row = row + 1;
								} while (row < this.dataGridView1.Rows.Count);
							}
							// Emptying m_selectedRowListData makes paste return at once, and
							// btnPast is disabled as well.
							this.m_selectedNumberList.Clear();
							this.m_selectedRowList.Clear();
							this.m_selectedRowListData.Clear();
							this.btnPast.Enabled = false;
						}
						break;

						// These kinds change no row and clear no list, so m_selectedNumberList
						// stays filled; the lock flag is still raised and lowered.
						case TelEditMenuKind.Menu_GaisenGroup:
							break;

						case TelEditMenuKind.Menu_AiteKubun:
							break;

						case TelEditMenuKind.Menu_FukaTeikei:
							break;

						// Only the lock state and the whole-row colour are restored here. The
						// grid's own paste button, btnNaisenPast, is disabled.
						case TelEditMenuKind.Menu_NaisenTel:
						{
							row = 0;
							if (0 < this.dataGridView_Naisen.Rows.Count)
							{
								do
								{
									this.dataGridView_Naisen.Rows[row].ReadOnly = false;
									this.dataGridView_Naisen.Rows[row].DefaultCellStyle.BackColor = Color.White;

									row++;
								} while (row < this.dataGridView_Naisen.Rows.Count);
							}
							this.m_selectedNumberList.Clear();
							this.m_selectedRowList.Clear();
							this.m_selectedRowListData.Clear();
							this.btnNaisenPast.Enabled = false;
						}
						break;

						// Same as the dataGridView_Naisen branch, disabling btnTokubanPast
						// instead.
						case TelEditMenuKind.Menu_Tokuban:
						{
							row = 0;
							if (0 < this.dataGridView_Tokuban.Rows.Count)
							{
								do
								{
									this.dataGridView_Tokuban.Rows[row].ReadOnly = false;
									this.dataGridView_Tokuban.Rows[row].DefaultCellStyle.BackColor = Color.White;

									row = row + 1;
								} while (row < this.dataGridView_Tokuban.Rows.Count);
							}
							this.m_selectedNumberList.Clear();
							this.m_selectedRowList.Clear();
							this.m_selectedRowListData.Clear();
							this.btnTokubanPast.Enabled = false;
						}
						break;

						// Same as the dataGridView_Naisen branch, disabling btnWlessPast instead.
						case TelEditMenuKind.Menu_Wireless:
						{
							row = 0;
							if (0 < this.dataGridView_Wless.Rows.Count)
							{
								do
								{
									this.dataGridView_Wless.Rows[row].ReadOnly = false;
									this.dataGridView_Wless.Rows[row].DefaultCellStyle.BackColor = Color.White;

									row = row + 1;
								} while (row < this.dataGridView_Wless.Rows.Count);
							}
							this.m_selectedNumberList.Clear();
							this.m_selectedRowList.Clear();
							this.m_selectedRowListData.Clear();
							this.btnWlessPast.Enabled = false;
						}
						break;
					}

					// Lowered for every menu kind, including those that changed nothing.
					this.lockDataGridViewChanging = false;
				}
			}

		}
	}
}
