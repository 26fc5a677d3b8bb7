/*
 * Provides stateless helper routines shared by the book-keeping forms. They cover right-click
 * selection and in-place renaming of tabs, and deleting or deactivating the account shown in a
 * tab. They also fill combo boxes and grid combo columns with category names, keep an account's
 * AllRecordList, DepositList and WithdrawalList in step with grid rows, drive a pair of check-all
 * and uncheck-all boxes, lay a date picker over grid cells, and filter or validate money input.
 * Several methods assume that grid row i is item i of the list the grid shows, so rows and lists
 * must be kept in the same order and count. Rows whose category is "transfer" or "credit card
 * payment" get special handling: clicks make them read-only, double-clicks warn, and deleting them
 * collects their IDs so DeleteTransferCreditCardPaymentData can later remove those IDs from every
 * account. ValidateDataEntry relies on ConvertStringToDecimal, so both accept the same amount
 * formats.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using BookAccounts.UserControls;
using CommonLibrary;


namespace BookAccounts
{
    /// <summary>
    /// Holds no fields, so any instance behaves the same and methods can be called in any order;
    /// all state lives in the controls and Account objects passed in.
    /// </summary>
    public class SharedFunctions
    {
      
        public SharedFunctions()
        {

        }
       
        /// <summary>
        /// Only a right button does anything: the tab whose header rectangle holds the click
        /// becomes selected, then the menu opens at the cursor. If the click lands outside every
        /// tab header, the selection is left unchanged but the menu still opens.
        /// </summary>
        public void TabRight_Click(ref ContextMenuStrip ContextMenuStrip1, object sender, MouseEventArgs e, DraggableTabControl TabControl1)
        {

            if (e.Button == MouseButtons.Right)
            {
                // Scans headers from the first tab and stops at the first rectangle containing the
                // point; e.Location is in the tab control's client coordinates, the same space
                // GetTabRect uses.
                for (int i = 0; i <= TabControl1.TabCount - 1; i++)
                {
                    if (TabControl1.GetTabRect(i).Contains(e.Location))
                    {
                        TabControl1.SelectedIndex = i;                        
                        break;
                    }
                }
                // The cast throws if the event was raised by anything other than a TabControl;
                // Control.MousePosition is in screen coordinates, so it is converted to the
                // control's client space before Show.
                TabControl tc = (TabControl)sender;
                Point p = tc.PointToClient(Control.MousePosition);
             
                ContextMenuStrip1.Show(tc, p.X, p.Y);
                
            }
        }


        /// <summary>
        /// Overlays the text box on the selected tab's header, one pixel to the left and the same
        /// size, fills it with the tab's current text and gives it focus. The method never hides
        /// the box, so while it stays visible further calls leave its text and position alone.
        /// </summary>
        public void TabRename(DraggableTabControl tabControl1,TextBox tbxRename )
        {

            int posx = tabControl1.GetTabRect(tabControl1.SelectedIndex).Left - 1;
            int posy = tabControl1.GetTabRect(tabControl1.SelectedIndex).Top;
            int width = tabControl1.GetTabRect(tabControl1.SelectedIndex).Width;
            int height = tabControl1.GetTabRect(tabControl1.SelectedIndex).Height;

            // The visibility test stops a second call from overwriting text the user is already
            // editing.
            if (!tbxRename.Visible)
            {
                tbxRename.Location = new Point(posx, posy);
                tbxRename.Size = new Size(width, height);
                tbxRename.Visible = true;
                tbxRename.Text = tabControl1.TabPages[tabControl1.SelectedIndex].Text;
 
                tbxRename.BringToFront();
                tbxRename.Focus();

            }
        }

        /// <summary>
        /// Asks for confirmation with wording chosen by editOption. On Yes, it marks the account
        /// object held by the tab's "NewTabControl" control with that option, removes the tab and
        /// returns true. It returns false when the user declines or when the tab has no such
        /// control. For cheque, saving and credit card accounts any option other than Delete also
        /// sets Mode to Inactive, so a deactivated account is flagged rather than dropped. Budget,
        /// payment due and website types only get the edit option.
        /// </summary>
        public bool DeleteOrDeactivateAccount(TabControl TabControl1,ref bool IsAccountDelete,AccountTypes formAccountType,EditOption editOption)
        {
            DialogResult dr =DialogResult.None;

            if (editOption == EditOption.Delete)
                dr = MessageBox.Show("You will not be able to recover after delete " + TabControl1.TabPages[TabControl1.SelectedIndex].Text + "." + Environment.NewLine + "Would you like to continue?", "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            else
                dr = MessageBox.Show("Would you like to deactivate " + TabControl1.TabPages[TabControl1.SelectedIndex].Text + "?", "Deactivate", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (dr == DialogResult.Yes)
            {
               
                TabPage mypage = TabControl1.SelectedTab;
              
                // Tabs without a "NewTabControl" child are treated as fixed tabs that cannot be
                // removed; only the Website type explains this to the user, other types return
                // false silently.
                if (mypage.Controls.ContainsKey("NewTabControl"))
                {
                    if (formAccountType == AccountTypes.Cheque || formAccountType == AccountTypes.Saving)
                    {
                        // Each branch casts the child to the user control expected for that
                        // account type, so a mismatch between formAccountType and the tab's real
                        // content throws InvalidCastException.
                        UserControlAccount uc = (UserControlAccount)mypage.Controls["NewTabControl"];
                        uc.m_Accounts.EditOption = editOption;
                        if (editOption != EditOption.Delete)
                            uc.m_Accounts.Mode = AccountMode.Inactive;
                    }
                        
                    else if (formAccountType == AccountTypes.CreditCard)
                    {
                        CreditCardUserControl uc = (CreditCardUserControl)mypage.Controls["NewTabControl"];
                        uc.m_Accounts.EditOption = editOption;
                        if(editOption != EditOption.Delete)
                            uc.m_Accounts.Mode = AccountMode.Inactive;
                    }
                    else if (formAccountType == AccountTypes.Budget)
                    {
                        UserControlBudget uc = (UserControlBudget)mypage.Controls["NewTabControl"];
                        uc.m_Accounts.EditOption = editOption;
                    }
                    else if (formAccountType == AccountTypes.PaymentDue)
                    {
                        UserControlBills uc = (UserControlBills)mypage.Controls["NewTabControl"];
                        uc.m_Accounts.EditOption = editOption;
                    
                    }
                    else if (formAccountType == AccountTypes.Website)
                    {
                        WebSiteUserControl uc = (WebSiteUserControl)mypage.Controls["NewTabControl"];
                        uc.m_Website.EditOption = editOption;
                    }
                  
                    // Set for both delete and deactivate, so the caller sees true whenever a tab
                    // was removed, whatever the edit option.
                    IsAccountDelete = true;
                    TabControl1.TabPages.RemoveAt(TabControl1.SelectedIndex);
                    // After removal the last remaining tab is selected, not the neighbour of the
                    // removed one; with no tabs left this assigns -1.
                    TabControl1.SelectedIndex = TabControl1.TabCount - 1;
                    
                }
                else
                {
                    if (formAccountType == AccountTypes.Website)
                    {
                        MessageBox.Show(TabControl1.TabPages[TabControl1.SelectedIndex].Text + " is a required tab, you are not allow to delete it.", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return false;
                }
                return true;


            }
            else
                return false;
        }


        /// <summary>
        /// Writes each row's 1-based position into its header cell, e.g. three rows get "1", "2"
        /// and "3". The header width is fixed at 50 pixels regardless of how many digits the count
        /// has. Rows.Count includes the new-row placeholder when the grid allows adding rows, so
        /// that row is numbered as well.
        /// </summary>
        public void AutoNumberRowsForGridView(DataGridView dgView)
        {
            dgView.RowHeadersWidth = 50;
            for (int i = 0; i < dgView.Rows.Count; i++)
            {
                DataGridViewRowHeaderCell rowHeader = dgView.Rows[i].HeaderCell;
                rowHeader.Value = (i + 1).ToString();
                dgView.Rows[i].HeaderCell = rowHeader;

            }
        }

        /// <summary>
        /// Rebuilds the list from scratch: non-deleted category names in list order, then "Edit
        /// Categories" as the final item, so the last index always belongs to that entry. Duplicate
        /// names are not filtered.
        /// </summary>
        public void AddCategoryToComboBox(ComboBox cb, MyCategoires oList)
        {
            cb.Items.Clear();

            foreach (MyCategory cat in oList)
            {
                // Categories whose MyEditOption is Delete stay in the collection but are hidden
                // from the user.
                if(cat.MyEditOption != EditOption.Delete) //show all category that not delete 
                    cb.Items.Add(cat.Name);
            }

            cb.Items.Add("Edit Categories");
           
        }

        /// <summary>
        /// Same rebuild as AddCategoryToComboBox, but the trailing entry is "Edit Descriptions".
        /// </summary>
        public void AddDescriptionToComboBox(ComboBox cb, MyCategoires oList)
        {
            cb.Items.Clear();
            foreach (MyCategory cat in oList)
            {
                if (cat.MyEditOption != EditOption.Delete)//show all description that not delete 
                    cb.Items.Add(cat.Name);
            }

            cb.Items.Add("Edit Descriptions");
        }


        /// <summary>
        /// Adds names to a grid's combo column without clearing it: first the non-deleted
        /// categories, then every category used by transactions in aList and by budgets in
        /// oBudgets. Used categories are added even if marked deleted, which keeps values already
        /// held by rows among the column's items. A name is added only if it is not already
        /// present, so repeated calls do not create duplicates.
        /// </summary>
        public void AddItemToDataGridComboBox(DataGridView dgView, TransactionDetailList aList, BudgetList oBudgets, MyCategoires oList)
        {
            try
            {
                //if dgView.Name="dgBudget", add to column(0), otherwise add to column(3)
               
                DataGridViewComboBoxColumn dgComboColumn = new DataGridViewComboBoxColumn();

                // The target column is chosen by grid name: column 0 for "dgBudget", column 3 for
                // any other grid; if that column is not a combo column the cast throws and the
                // empty catch leaves the items as they were.
                if (dgView.Name != "dgBudget")   //if dgView.Name="dgBudget", add to column(0), otherwise add to column(3)
                    dgComboColumn = (DataGridViewComboBoxColumn)dgView.Columns[3];
                else
                    dgComboColumn = (DataGridViewComboBoxColumn)dgView.Columns[0]; 

                int i=0;
                foreach (MyCategory category in oList)
                {
                    if (!dgComboColumn.Items.Contains(category.Name) && category.MyEditOption != EditOption.Delete)  //only add categories that is not exist and not delete.
                    {
                        dgComboColumn.Items.Add(category.Name);
                    }
                }

                i= 0;
                // A null transaction or budget list is skipped, so callers can pass only the lists
                // they have.
                if (aList != null)
                {
                    for (i = 0; i < aList.Count ; i++)
                    {
                        if (!dgComboColumn.Items.Contains(aList[i].Category))
                        {
                            dgComboColumn.Items.Add(aList[i].Category);
                        }
                    }
                }

                i = 0;
                if (oBudgets != null)
                {
                    for (i = 0; i < oBudgets.Count; i++)
                    {
                        if (!dgComboColumn.Items.Contains(oBudgets[i].Category))
                        {
                            dgComboColumn.Items.Add(oBudgets[i].Category);
                        }
                    }
                }
            }
            catch 
            {
            }
        }



        /// <summary>
        /// Replaces both side lists with new instances and refills them from AllRecordList by sign,
        /// keeping the original order. Zero counts as a deposit: amounts 10, 0 and -5 give deposits
        /// [10, 0] and withdrawals [-5]. Anyone holding the old list objects keeps seeing the old
        /// contents.
        /// </summary>
        public void ReAddDepositAndWithdrawalList(Account Acct)
        {
            Acct.DepositList = new TransactionDetailList();
            Acct.WithdrawalList = new TransactionDetailList();

            //loop to re-add deposit and withdrawal list
            foreach (TransactionDetails rec in Acct.AllRecordList)
            {
                if (rec.Amount >= 0)
                {
                    Acct.DepositList.Add(rec); 
                }
                else
                {
                    Acct.WithdrawalList.Add(rec);                   
                }
            }
        }

        /// <summary>
        /// Sets the named cell in every row to IsCheck and marks the record at the same index in
        /// AllRecordList as Edit, unless it is Add, so new records keep their Add flag. Row i is
        /// assumed to be AllRecordList[i]; a grid with more rows than the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void DataGridViewCheckAndUnCheck(DataGridView dgView,bool IsCheck,string columnName,Account Acct)
        {
            int index = -1;
            if (IsCheck)
            {
                foreach (DataGridViewRow row in dgView.Rows)
                {
                    // Incremented before use, so starting at -1 makes the first row use index 0.
                    index++;
                    row.Cells[columnName].Value = true;
                    if(Acct.AllRecordList[index].EditOption !=EditOption.Add)
                        Acct.AllRecordList[index].EditOption = EditOption.Edit;
                }
            }
            else
            {
                foreach (DataGridViewRow row in dgView.Rows)
                {
                    index++;
                    row.Cells[columnName].Value = false;
                    if (Acct.AllRecordList[index].EditOption != EditOption.Add)
                        Acct.AllRecordList[index].EditOption = EditOption.Edit;
                }
            }
            
        }

        /// <summary>
        /// Folds the column into one state: the first row sets AllCheck or AllUnCheck, and the
        /// first later row that disagrees switches to Some, which no later row changes. For
        /// example, true, true, false gives AllCheck, AllCheck, Some. An empty grid returns None.
        /// Convert.ToBoolean treats a null cell value as false, so blank cells count as unchecked.
        /// </summary>
        CheckBoxType GetDataGridViewCheckBoxType(DataGridView dgView,string columnName)
        {
            //this function will check if all check are checked or not
            
            CheckBoxType cType = CheckBoxType.None;

            foreach (DataGridViewRow row in dgView.Rows)
            {
                if (Convert.ToBoolean(row.Cells[columnName].Value) && cType == CheckBoxType.None)  //all are checked
                {
                    cType = CheckBoxType.AllCheck;
                }
                else if (!Convert.ToBoolean(row.Cells[columnName].Value) && cType == CheckBoxType.None)
                {
                    cType = CheckBoxType.AllUnCheck;
                }
                else if (((!Convert.ToBoolean(row.Cells[columnName].Value)) && cType == CheckBoxType.AllCheck)|| (Convert.ToBoolean(row.Cells[columnName].Value) && cType == CheckBoxType.AllUnCheck) )
                {
                    cType = CheckBoxType.Some;
                }
            }

            return cType;
        }

        /// <summary>
        /// Mirrors the column state onto the two boxes and disables the box whose action would
        /// change nothing. Some leaves both unchecked and enabled; AllCheck checks and disables
        /// CheckAll; any other result, including None from an empty grid, checks and disables
        /// UnCheckAll.
        /// </summary>
        public void ResetCheckBox(CheckBox UnCheckAll, CheckBox CheckAll, string column, DataGridView dg)
        {
           
            CheckBoxType cType = GetDataGridViewCheckBoxType(dg, column);

            if (cType == CheckBoxType.Some)
            {
                CheckAll.Checked = false;
                UnCheckAll.Checked = false;

                CheckAll.Enabled = true;
                UnCheckAll.Enabled = true;
            }
            else if (cType == CheckBoxType.AllCheck)
            {
                CheckAll.Checked = true;
                UnCheckAll.Checked = false;

                CheckAll.Enabled = false;
                UnCheckAll.Enabled = true;
            }
            else
            {
                CheckAll.Checked = false;
                UnCheckAll.Checked = true;

                CheckAll.Enabled = true; 
                UnCheckAll.Enabled = false;
            }
        }


        /// <summary>
        /// The picker is laid over the cell and sized to it, using columnIndex for the width. It is
        /// shown only while the grid has focus on a DateTime column. An empty (DBNull) cell starts
        /// at today's date.
        /// </summary>
        public void AddDateTimePickerToDataGridViewCellBeginEdit(DataGridViewCellCancelEventArgs e,DataGridView dg,DateTimePicker dt,int columnIndex)
        {
            //It appears when user want to change the transaction's date
            try
            {
                // The column type is read from the grid's CurrentCell, while the position comes
                // from the cell in e; a null CurrentCell throws here and ends in the message box
                // below.
                if (dg.Focused && dg.Columns[dg.CurrentCell.ColumnIndex].ValueType == typeof(DateTime))
                {
                    // Passing false for cutOverflow returns the full cell rectangle, even when the
                    // cell is partly scrolled out of view. The width comes from the columnIndex
                    // argument rather than e.ColumnIndex.
                    dt.Location = dg.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location;
                    dt.Width = dg.Columns[columnIndex].Width;
                    dt.Height = dg.Rows[dg.CurrentCell.RowIndex].Height;
                    dt.Visible = true;
                    // Only DBNull falls back to today; a plain null value fails the unboxing cast
                    // and is reported through the catch.
                    if (dg.CurrentCell.Value != DBNull.Value)
                    {
                        dt.Value = (DateTime)dg.CurrentCell.Value;
                    }

                    else
                    {
                        dt.Value = DateTime.Today;
                    }
                }

                else
                {
                    dt.Visible = false;
                }

            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// If the grid has focus and the current cell is in columnIndex, this writes the picker's
        /// date with the time part dropped into the cell; otherwise it hides the picker. The write
        /// branch leaves the picker visible.
        /// </summary>
        public void AddDateTimePickerToDataGridViewCellEndEdit(DataGridView dg, DateTimePicker dt, int columnIndex)
        {

             try
            {
                if (dg.Focused && dg.CurrentCell.ColumnIndex == columnIndex)
                {
                    dg.CurrentCell.Value = dt.Value.Date;
                }
                else
                {
                    dt.Visible = false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


       

        /// <summary>
        /// Asks once for all selected rows, then for each row records its ID in
        /// Acct.DeleteRecordIDs, detaches it from the related list and removes the grid row.
        /// Transfer and credit card payment IDs are also added to DeleteTransactionIDs for
        /// DeleteTransferCreditCardPaymentData. With IsSingle the grid is taken to show
        /// AllRecordList, so the record's sign picks DepositList or WithdrawalList to remove from.
        /// Otherwise the grid shows one side, chosen by grid name and IsDeposit, and the ID is
        /// removed from AllRecordList. Category checks ignore case.
        /// </summary>
        public void DeleteDataGridRow(DataGridView dgView, Account Acct, bool IsSingle, bool IsDeposit,ref  List<Guid> DeleteTransactionIDs)
        {
            if (dgView.SelectedRows.Count > 0)
            {
                string strRow = "row";
                // Only the wording changes between one row and several.
                if (dgView.SelectedRows.Count > 1)
                    strRow = "rows";

                DialogResult dr = MessageBox.Show("Are you sure you want to delete the selected " + strRow + "?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr != DialogResult.Yes)
                    return;

                int i;
                Guid gID;

                foreach (DataGridViewRow dvr in dgView.SelectedRows)
                {
                    // The index is read at each pass, after earlier rows have been removed, so it
                    // is the row's current position in the grid and in the list it mirrors.
                    i = dvr.Index;
                    if (IsSingle)
                    {
                        gID = Acct.AllRecordList[i].ID;

                        //It still need to remove record in deposit and withdrawal list in order to calculate the total
                        if (Acct.AllRecordList[i].Amount >= 0)
                        {
                            Acct.DepositList.Remove(gID);
                            Acct.DeleteRecordIDs.Add(gID);
                            
                        }
                        else if (Acct.AllRecordList[i].Amount < 0)
                        {
                            Acct.WithdrawalList.Remove(gID);
                            Acct.DeleteRecordIDs.Add(gID);
                        }

                       if (Acct.AllRecordList[i].Category.ToLower() == "transfer" || Acct.AllRecordList[i].Category.ToLower() == "credit card payment")
                       {
                           DeleteTransactionIDs.Add(gID);
                       }
                      
                    }
                    else
                    {
                        // A grid name not covered by either branch records nothing, but the row is
                        // still removed from the grid below.
                        if (dgView.Name == "dgDeposit" || dgView.Name == "dgPurchase" || (dgView.Name == "dgViewLarge" && IsDeposit))
                        {
                            gID = Acct.DepositList[i].ID;
                           
                            Acct.AllRecordList.Remove(gID);
                            Acct.DeleteRecordIDs.Add(gID);

                          
                            if (Acct.DepositList[i].Category.ToLower() == "transfer" || Acct.DepositList[i].Category.ToLower() == "credit card payment")
                            {
                                DeleteTransactionIDs.Add(gID);
                            }
                        }

                        else if (dgView.Name == "dgWithdrawal" || dgView.Name == "dgPayment" || (dgView.Name == "dgViewLarge" && !IsDeposit))
                        {

                            gID = Acct.WithdrawalList[i].ID;
                            
                            Acct.AllRecordList.Remove(gID);
                            Acct.DeleteRecordIDs.Add(gID);

                            if (Acct.WithdrawalList[i].Category.ToLower() == "transfer" || Acct.WithdrawalList[i].Category.ToLower() == "credit card payment")
                            {
                                DeleteTransactionIDs.Add(gID);
                            }
                        }

                       
                    }

                    dgView.Rows.Remove(dvr);
                }
               
            }
            else
            {
                // An empty grid gets no prompt, since there is nothing to select.
                if (dgView.RowCount > 0)
                {
                    MessageBox.Show("Please select a row to delete.", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }


        /// <summary>
        /// Removes every collected ID from all three lists of every account in both collections, so
        /// a record carrying a collected ID is dropped wherever it appears, not only in the account
        /// that was edited. The Count checks skip empty collections; the work grows as IDs times
        /// accounts.
        /// </summary>
        public void DeleteTransferCreditCardPaymentData(AccountList Acct1,AccountList Acct2, List<Guid> gDeleteTransactionIDs)
        {
            if (Acct1.Count > 0)
            {
                foreach (Guid gID in gDeleteTransactionIDs)
                {
                    foreach (Account Acct in Acct1)
                    {
                        Acct.AllRecordList.Remove(gID);
                        Acct.DepositList.Remove(gID);
                        Acct.WithdrawalList.Remove(gID);
                    }
                }
            }


            if (Acct2.Count > 0)
            {
                foreach (Guid gID in gDeleteTransactionIDs)
                {
                    foreach (Account Acct in Acct2)
                    {
                        Acct.AllRecordList.Remove(gID);
                        Acct.DepositList.Remove(gID);
                        Acct.WithdrawalList.Remove(gID);
                    }
                }
            }


        }

       public void DataGridViewCellClick(DataGridView dg,DataGridViewCellEventArgs e)
        {
              if (dg.CurrentCell != null && e.RowIndex >=0)
              {
                  int iColumn = dg.CurrentCell.ColumnIndex;
                  int iRow = dg.CurrentCell.RowIndex;
                  // Column 2 is taken to hold the category; a null value there throws on ToString.
                  string sCat = dg.Rows[e.RowIndex].Cells[2].Value.ToString(); //get category of the row

                  //all rows that category is "transfer" or "credit card payment" are readonly except column 0.

                  if (sCat.ToLower() == "transfer" || sCat.ToLower() =="credit card payment")
                  {
                      if (iColumn == 0)
                          dg.Rows[iRow].Cells[iColumn].ReadOnly = false;
                      else
                          dg.Rows[iRow].Cells[iColumn].ReadOnly = true;
                  }
                  else
                  {                      
                      dg.Rows[iRow].Cells[iColumn].ReadOnly = false;
                  }

                  if (dg.CurrentCell !=null)
                  {
                      if(dg.CurrentCell.ColumnIndex ==1) //Column 1 (Description) is always allow edit. 
                        dg.CurrentCell.ReadOnly = false;
                  }
              }    
           
        }

       /// <summary>
       /// Only warns: it shows a message for transfer or credit card payment rows and changes no
       /// cell state, leaving read-only handling to DataGridViewCellClick.
       /// </summary>
       public void DataGridViewCellDoubleClick(DataGridView dg, DataGridViewCellEventArgs e)
       {
           //user cannot edit transfer rows or credit card payment rows.

           if (dg.CurrentCell !=null && e.RowIndex >= 0)
           {
               int index = dg.CurrentCell.RowIndex;
               string sCat = dg.Rows[e.RowIndex].Cells[2].Value.ToString(); //get category of the row

               if (index >= 0)
               {
                   if (sCat.ToLower() == "transfer")
                   {
                       MessageBox.Show("You cannot edit TRANSFER row. If you have entered an incorrect data, you need to delete the row and then re-enter the correct data again.", "Transfer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                   }
                   else if (sCat.ToLower() == "credit card payment")
                   {
                       MessageBox.Show("You cannot edit CREDIT CARD PAYMENT row. If you have entered an incorrect data, you need to delete the row and then re-enter the correct data again.", "Credit card payment", MessageBoxButtons.OK, MessageBoxIcon.Information);
                   }

               }



           }


       }

       
        //this function will return Jan 2012, Feb 2012 in string type.
        public string GetPostName(DateTime dDate)
        {
            // DateTime.Month is always 1 to 12, so one branch always matches and the empty start
            // value is never returned. For example, 15 March 2012 gives "Mar 2012". The year is
            // not padded.
            string sPost = string.Empty;
            if (dDate.Month == 1)
                sPost = "Jan " + dDate.Year;
            else if (dDate.Month == 2)
                sPost = "Feb " + dDate.Year;
            else if (dDate.Month == 3)
                sPost = "Mar " + dDate.Year;
            else if (dDate.Month == 4)
                sPost = "Apr " + dDate.Year;
            else if (dDate.Month == 5)
                sPost = "May " + dDate.Year;
            else if (dDate.Month == 6)
                sPost = "Jun " + dDate.Year;
            else if (dDate.Month == 7)
                sPost = "Jul " + dDate.Year;
            else if (dDate.Month == 8)
                sPost = "Aug " + dDate.Year;
            else if (dDate.Month == 9)
                sPost = "Sep " + dDate.Year;
            else if (dDate.Month == 10)
                sPost = "Oct " + dDate.Year;
            else if (dDate.Month == 11)
                sPost = "Nov " + dDate.Year;
            else if (dDate.Month == 12)
                sPost = "Dec " + dDate.Year;

            return sPost;
        }
        /// <summary>
        /// Marking the Delete key handled keeps it from reaching the control's default handling.
        /// </summary>
        public void CancelDeleteKeyPress(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                e.Handled = true;
        }
       
        /// <summary>
        /// Filters keystrokes so only control keys such as Backspace, digits, one '.' and one
        /// leading '-' get through. A '.' passes when text is selected, since the selection may be
        /// replacing the existing point, or when no point exists yet. A '-' is refused if the text
        /// already has one; otherwise it passes only in an empty box or over a selection. For
        /// example, typing '-' into "12" is refused, but selecting "12" and typing '-' is accepted.
        /// Existence checks read sender while length and selection checks read tbox, so both are
        /// expected to be the same box.
        /// </summary>
        public void ValidateCurrencyTextBox(object sender, KeyPressEventArgs e,TextBox tbox)
        {
            //only allow user to type "." or "-" or number

            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.' && e.KeyChar != '-'))
            {
                e.Handled = true;
            }
            else if (e.KeyChar == '.')
            {
                if (tbox.SelectedText.Length > 0)
                    e.Handled = false;
                else if ((sender as TextBox).Text.IndexOf('.') > -1)
                    e.Handled = true;
            }
            else if (e.KeyChar == '-')
            {
                int i = (sender as TextBox).Text.IndexOf('-');
                if (i != -1) // '-' already exists.
                {
                    e.Handled = true;
                }    

                else 
                {
                    if (tbox.Text.Length != 0 && tbox.SelectedText.Length == 0)
                        e.Handled = true;
                }
            }

        }

        /// <summary>
        /// Parses with the en-US culture whatever the user's locale, so '.' is the decimal point,
        /// ',' groups thousands and '$' is the currency symbol. Whitespace and a sign are allowed
        /// on either side; parentheses and exponents are not. For example, " $1,234.50 " gives
        /// 1234.50, "1,234.50-" gives -1234.50 and "1.2.3" fails. On failure TryParse sets Amount
        /// to 0 and the method returns false.
        /// </summary>
        public bool ConvertStringToDecimal(string sMoney,out decimal Amount)
        {
          
            bool bIsSuccess = true;
            System.Globalization.NumberStyles style;
            System.Globalization.CultureInfo provider;

            style = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite
                   | System.Globalization.NumberStyles.AllowLeadingSign| System.Globalization.NumberStyles.AllowTrailingSign 
                    |System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands
                   | System.Globalization.NumberStyles.AllowCurrencySymbol;

            
            provider = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

            if (!decimal.TryParse(sMoney, style, provider, out Amount)) 

            {
                bIsSuccess = false;
            }

           return bIsSuccess;


}

        /// <summary>
        /// Returns true only when Amount parses to a value above zero and Tax is empty or parses to
        /// a value above zero. Every failure shows its own warning and returns false. Tax "0" is
        /// rejected, so a missing tax must be passed as null or empty. For example, Amount "10"
        /// with Tax "" is accepted; Amount "10" with Tax "0" fails on the tax; Amount "-5" fails on
        /// the amount.
        /// </summary>
        public bool ValidateDataEntry(string Tax, string Amount)
        {
            //This function will return true if the amount are "valid" and amount > 0
            //cannot be -,-. ; 1 - , ,00. ;; - 1,,,,00000 []..

            bool isSuccess = false;

            if (string.IsNullOrEmpty(Amount))
            {
                //amount cannot be null => do nothing
                MessageBox.Show("Please enter an amount.", "Amount", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {
                decimal result;
                if (ConvertStringToDecimal(Amount, out result))
                {
                    if (result > 0)
                    {
                        if (!string.IsNullOrEmpty(Tax))
                        {
                            decimal tax;
                            if (ConvertStringToDecimal(Tax, out tax))
                            {
                                if (tax > 0)
                                {
                                    isSuccess = true;
                                }
                                else
                                {
                                    //tax cannot be zero or less than zero
                                    MessageBox.Show("Please enter an tax amount greater than zero.", "Amount", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                }
                            }
                            else
                            {
                                //tax cannot be un convert

                                MessageBox.Show("You have entered an incorrect tax amount, please check the tax amount and try again.", "Amount", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            isSuccess = true;
                        }

                    }
                    else
                    {
                        //amount cannot be zero or less than zero

                        MessageBox.Show("Please enter an amount greater than zero.", "Amount", MessageBoxButtons.OK, MessageBoxIcon.Warning);


                    }

                }
                else
                {
                    //cannot be convert
                    MessageBox.Show("You have entered an incorrect amount, please check the amount and try again.", "Amount", MessageBoxButtons.OK, MessageBoxIcon.Warning);


                }

            }





            return isSuccess;
        }



        /// <summary>
        /// Shows the same fixed text for every grid data error and passes on no details of the
        /// actual error.
        /// </summary>
        public void DataGridDataErrorMessage()
        {
            MessageBox.Show("You have entered an invalid data, please re-enter the correct data.", "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }
}
