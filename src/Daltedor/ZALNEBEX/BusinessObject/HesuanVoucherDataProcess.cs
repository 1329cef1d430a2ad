/*
 * Turns billing records (tolls, balance notice bills, invoices, income bills, turn-in bills) into
 * aggregated DataTables, accounting voucher datasets and XML. The statistics methods group their
 * input in a dictionary or hash table keyed by balance type, charge item, bank or customer/agent.
 * They then emit one row per group, and most also return a running total through an out parameter.
 * Several emit the same six-column layout (Abstract, Accid, AccName, CreditMoney, DebitMoney,
 * OperateCodeid1), which LeveVouList can stack into one table and BuilderVoucher turns into
 * Voucher1/Voucher2 rows, swapping the credit and debit sides as it copies. ConvertDsToXML writes
 * any DataSet as flat XML, and the Fill methods copy source records into the detail log dataset;
 * nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Xml;
using System.Collections;

namespace Daltedor.ZALNEBEX.BusinessObject
{
	/// <summary>
	/// Holds only static methods and private accumulator classes; every call builds fresh tables
	/// except LeveVouList, which writes into the first table it is given.
	/// </summary>
	public class HesuanVoucherDataProcess
	{
        #region 统计

        /// <summary>
        /// Sums toll amounts per balance type, skipping no-balance tolls and any toll already
        /// linked to an IncomeBill, and unlike StatisticsAlreadyIncome returns no total. In the
        /// output, ID holds the balance type's credit account, BlanceID the balance type ID and
        /// TotalMoney the group sum. Row order follows Dictionary enumeration, which is not
        /// guaranteed to match input order.
        /// </summary>
        public static DataTable StatisticsCreditAccidByAlreadyTollDataExcludeIncomeBill(TollData[] tolls)
        {
            Dictionary<string, StatisticsInfo> lstInfo = new Dictionary<string, StatisticsInfo>();
            foreach (TollData toll in tolls)
            {
                if (toll.BalanceType.ID == ConstStr.BalanceType.NoBalance || toll.IncomeBill != null)
                {
                    continue;
                }
                // The first toll of a balance type creates its accumulator with that toll's
                // amount, and later ones add to it; e.g. tolls of 100 and 40 of one type give a
                // single row of 140.
                if (!lstInfo.ContainsKey(toll.BalanceType.ID))
                {
                    lstInfo[toll.BalanceType.ID] = new StatisticsInfo(toll.BalanceType.ID, toll.BalanceType.CName, toll.BalanceType.CreditAccid, null, toll.Amount, null, null);
                }
                else
                {
                    lstInfo[toll.BalanceType.ID].Money += toll.Amount;
                }
            }
            DataTable tb = new DataTable();
            tb.Columns.Add(new DataColumn("ID", typeof(string)));
            tb.Columns.Add(new DataColumn("BlanceID", typeof(string)));
            tb.Columns.Add(new DataColumn("Name", typeof(string)));
            tb.Columns.Add(new DataColumn("TotalMoney", typeof(decimal)));
            foreach (StatisticsInfo item in lstInfo.Values)
            {
                DataRow row = tb.NewRow();
                // ID carries the credit account rather than the balance type ID, which goes into
                // BlanceID.
                row["ID"] = item.CreditAccid;
                row["Name"] = item.Name;
                row["BlanceID"] = item.ID;
                row["TotalMoney"] = item.Money;
                tb.Rows.Add(row);
            }
            return tb;
        }

        /// <summary>
        /// 统计当个开票人的已付款数据，用于开单
        /// </summary>
        /// <param name="bills"></param>
        /// <param name="hesuanLogList">不直接使用ds_hesuan.HesuanMainLog是为了>1000行造成性能问题</param>
        /// <param name="totalMoney"></param>
        /// <returns></returns>
        public static DataTable StatisticsCreditAccidByAlreadyIncomeTollData(BalanceNoticeBill[] bills, ListDictionary hesuanLogList, out decimal totalMoney)
        {
            // Builds credit-side voucher rows for paid tolls. It walks every detail toll of every
            // bill and keeps only those whose HeSuanNo is a key in hesuanLogList and whose balance
            // type is not no-balance, summing them per balance type. With a null or empty log list
            // nothing qualifies, so the table is empty and totalMoney is 0, unlike
            // StatisticsDebitAccidByBalanceNoticeBill, which then books whole bill amounts.
            Hashtable lstInfo = new Hashtable();
            totalMoney = 0;
            foreach (BalanceNoticeBill bill in bills)
            {
                foreach (TollData toll in bill.Detail)
                {
                    // ListDictionary.Contains tests keys, so the log list must be keyed by hesuan
                    // number; tolls with no number are excluded by the empty-string check.
                    if (hesuanLogList != null && hesuanLogList.Count != 0 && !string.IsNullOrEmpty(toll.HeSuanNo) && hesuanLogList.Contains(toll.HeSuanNo) && toll.BalanceType.ID != ConstStr.BalanceType.NoBalance)
                    {
                        AlreadyIncomeInfo item = lstInfo[toll.BalanceType.ID] as AlreadyIncomeInfo;
                        if (item == null)
                        {
                            // Constructor order is credit account, balance type ID, name, amount,
                            // so item.ID read below is the credit account. E.g. qualifying tolls
                            // of 30 and 20 of one type give one row with CreditMoney 50 and add 50
                            // to totalMoney.
                            lstInfo[toll.BalanceType.ID] = new AlreadyIncomeInfo(toll.BalanceType.CreditAccid, toll.BalanceType.ID, toll.BalanceType.CName, toll.Amount);
                        }
                        else
                        {
                            item.Amount += toll.Amount;
                        }
                        totalMoney += toll.Amount;
                    }
                }
            }
            // Uses the same six-column voucher layout as the other debit/credit statistics, so
            // LeveVouList can stack the tables; DebitMoney stays DBNull on these credit rows.
            DataTable tb = new DataTable();
            tb.Columns.Add("Abstract", typeof(string));
            tb.Columns.Add("Accid", typeof(string));
            tb.Columns.Add("AccName", typeof(string));
            tb.Columns.Add("CreditMoney", typeof(decimal));
            tb.Columns.Add("DebitMoney", typeof(decimal));
            tb.Columns.Add("OperateCodeid1", typeof(string));
            foreach (object obj in lstInfo.Values)
            {
                AlreadyIncomeInfo item = obj as AlreadyIncomeInfo;
                DataRow row = tb.NewRow();
                row["Abstract"] = string.Empty;
                row["Accid"] = item.ID;
                row["AccName"] = item.CustomerOrAgentName;
                row["CreditMoney"] = item.Amount;
                // On these rows the auxiliary code repeats the account ID.
                row["OperateCodeid1"] = row["Accid"];

                tb.Rows.Add(row);
            }
            return tb;
        }

        
        /// <summary>
        /// Converts a table shaped like StatisticsUnIncome's output (ID, Name, TotalMoney) into
        /// debit rows of the voucher layout, one per input row with no regrouping, and adds every
        /// TotalMoney to totalMoney.
        /// </summary>
        public static DataTable StatisticsDebitAccidByUnIncome(DataTable unIncome, out decimal totalMoney)
        {
            totalMoney = 0;
            DataTable tb = new DataTable();

            tb.Columns.Add("Abstract", typeof(string));
            tb.Columns.Add("Accid", typeof(string));
            tb.Columns.Add("AccName", typeof(string));
            tb.Columns.Add("CreditMoney", typeof(decimal));
            tb.Columns.Add("DebitMoney", typeof(decimal));
            tb.Columns.Add("OperateCodeid1", typeof(string));

            foreach (DataRow r in unIncome.Rows)
            {
                DataRow row = tb.NewRow();

                row["Abstract"] = string.Empty;
                row["Accid"] = r["ID"];
                row["AccName"] = r["Name"] as string;
                row["DebitMoney"] = r["TotalMoney"];
                // The cast needs TotalMoney to hold a decimal, as StatisticsUnIncome writes it.
                totalMoney += (decimal)row["DebitMoney"];

                row["OperateCodeid1"] = row["Accid"];

                tb.Rows.Add(row);
            }

            return tb;
        }

        /// <summary>
        /// Builds one debit row per notice bill, without merging bills of the same party. The
        /// account joins noBalance's credit account with the agent's credit account, or the
        /// customer's when there is no agent, by plain string concatenation (prefix "P" and suffix
        /// "S" give "PS"), the same form StatisticsUnIncome uses for its ID column. The auxiliary
        /// code is the bill department's debit account.
        /// </summary>
        public static DataTable StatisticsDebitAccidByBalanceNoticeBill(BalanceNoticeBill[] bills, ListDictionary hesuanLogList, BalanceType noBalance, out decimal totalMoney)
        {
            totalMoney = 0;
            DataTable tb = new DataTable();
            tb.Columns.Add("Abstract", typeof(string));
            tb.Columns.Add("Accid", typeof(string));
            tb.Columns.Add("AccName", typeof(string));
            tb.Columns.Add("CreditMoney", typeof(decimal));
            tb.Columns.Add("DebitMoney", typeof(decimal));
            tb.Columns.Add("OperateCodeid1", typeof(string));

            foreach (BalanceNoticeBill b in bills)
            {
                DataRow row = tb.NewRow();
                row["Abstract"] = string.Empty;
                row["Accid"] = noBalance.CreditAccid + (b.Agent != null ? b.Agent.CreditAccid : b.Customer.CreditAccid);
                row["AccName"] = b.Agent != null ? b.Agent.CName : b.Customer.CName;
                row["OperateCodeid1"] = b.Department.DebitAccid;

                // Without a log list the whole bill amount is booked; with one, only detail tolls
                // whose HeSuanNo is a key in the list count. E.g. a 300 bill with details of 100
                // (listed) and 200 (not listed) books 100.
                if (hesuanLogList == null || hesuanLogList.Count == 0)
                {
                    row["DebitMoney"] = b.Amount;
                    totalMoney += b.Amount;
                }
                else
                {
                    decimal t = 0;
                    for (int i = 0; i < b.Detail.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(b.Detail[i].HeSuanNo) && hesuanLogList.Contains(b.Detail[i].HeSuanNo))
                        {
                            t += b.Detail[i].Amount;
                        }
                    }
                    row["DebitMoney"] = t;
                    totalMoney += t;
                }

                tb.Rows.Add(row);
            }

            return tb;
        }

        /// <summary>
        /// Builds debit rows from a table with StatisticsChargeItem's column names. Abstract is the
        /// configured credit voucher description with the HesuanParameters.DeptCode placeholder
        /// replaced by the row's Dept, which becomes an empty string when Dept is DBNull.
        /// totalMoney is summed before merging, and merging keeps that sum.
        /// </summary>
        public static DataTable StatisticsDebitAccidByChargeItem(DataTable chargeItem, out decimal totalMoney, HesuanParameters hesuanParam)
        {
            totalMoney = 0;
            DataTable tb = new DataTable();
            tb.Columns.Add("Abstract", typeof(string));
            tb.Columns.Add("Accid", typeof(string));
            tb.Columns.Add("AccName", typeof(string));
            tb.Columns.Add("CreditMoney", typeof(decimal));
            tb.Columns.Add("DebitMoney", typeof(decimal));
            tb.Columns.Add("OperateCodeid1", typeof(string));

            foreach (DataRow r in chargeItem.Rows)
            {
                DataRow row = tb.NewRow();
                row["Abstract"] = hesuanParam.CreditVoucherDescription.Replace(HesuanParameters.DeptCode,r["Dept"].ToString());
                row["Accid"] = r["DebitAccid"];
                row["AccName"] = r["DebitName"];
                row["DebitMoney"] = r["ChargeItemAmount"];
                row["OperateCodeid1"] = r["DeptDebitAccid"];
                totalMoney += (decimal)row["DebitMoney"];
                tb.Rows.Add(row);
            }
            //归纳：收费项目相同及经济核算码相同的进行归纳
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                if (tb.Rows[i] != null)
                {
                    for (int j = i + 1; j < tb.Rows.Count; j++)
                    {
                        if (tb.Rows[j] != null)
                        {
                            // Merges pairs: each later row whose Abstract and Accid equal row i is
                            // folded into row i and removed, and j-- re-examines the index the
                            // next row slid into. E.g. rows (X, A, 100), (Y, A, 20), (X, A, 50)
                            // become (X, A, 150) and (Y, A, 20).
                            if (tb.Rows[i]["Abstract"].ToString().Equals(tb.Rows[j]["Abstract"].ToString()) && tb.Rows[i]["Accid"].ToString().Equals(tb.Rows[j]["Accid"].ToString()))
                            {
                                // Amounts pass through string back to decimal; the merged row
                                // keeps the first row's AccName and OperateCodeid1.
                                tb.Rows[i]["DebitMoney"] = Convert.ToDecimal(tb.Rows[i]["DebitMoney"].ToString()) + Convert.ToDecimal(tb.Rows[j]["DebitMoney"].ToString());
                                tb.Rows.RemoveAt(j);
                                j--;
                            }
                        }
                    }
                }
            }
            return tb;
        }

        /// <summary>
        /// 发票统计
        /// </summary>
        public static DataTable StatisticsInvoice(Invoice[] invoices, out decimal totalMoney)
        {
            // Collects invoices into runs of consecutive numbers within one type track, each run
            // later becoming one row with begin and end numbers, page count and summed amount; a
            // null TotalMoney counts as 0.
            List<InvoiceInfo> lstInvoices = new List<InvoiceInfo>();
            foreach (Invoice invoice in invoices)
            {
                // The empty-list branch adds the first run exactly as the canAdd path below would.
                if (lstInvoices.Count < 1)
                {
                    lstInvoices.Add(new InvoiceInfo(invoice.InvoiceTypeTrack.ID, invoice.InvoiceTypeTrack.ToString(), invoice.InvoiceNum, invoice.InvoiceNum, 1, invoice.TotalMoney ?? 0, invoice.InvoiceTypeTrack.NumLength));
                }
                else
                {
                    bool canAdd = true;
                    // An invoice joins only the first run it touches, extending its end when it
                    // equals EndNO+1 or its start when it equals BeginNO-1; runs are never joined
                    // to each other, so input order matters. E.g. numbers 1, 3, 2 give run 1–2 and
                    // a separate run 3–3, while 1, 2, 3 give one run 1–3. A repeated number starts
                    // a new one-page run.
                    for (int index = 0; index < lstInvoices.Count; index++)
                    {
                        if (lstInvoices[index].InvoiceTypeTrackID == invoice.InvoiceTypeTrack.ID && lstInvoices[index].EndNO == invoice.InvoiceNum - 1)
                        {
                            lstInvoices[index].EndNO = invoice.InvoiceNum;
                            lstInvoices[index].TotalPages += 1;
                            lstInvoices[index].Money += invoice.TotalMoney ?? 0;
                            canAdd = false;
                            break;
                        }
                        else if (lstInvoices[index].InvoiceTypeTrackID == invoice.InvoiceTypeTrack.ID && lstInvoices[index].BeginNO == invoice.InvoiceNum + 1)
                        {
                            lstInvoices[index].BeginNO = invoice.InvoiceNum;
                            lstInvoices[index].TotalPages += 1;
                            lstInvoices[index].Money += invoice.TotalMoney ?? 0;
                            canAdd = false;
                            break;
                        }
                    }
                    if (canAdd)
                    {
                        lstInvoices.Add(new InvoiceInfo(invoice.InvoiceTypeTrack.ID, invoice.InvoiceTypeTrack.ToString(), invoice.InvoiceNum, invoice.InvoiceNum, 1, invoice.TotalMoney ?? 0, invoice.InvoiceTypeTrack.NumLength));
                    }
                }
            }
            // The total is summed over the runs, so it equals the sum of all invoice amounts.
            totalMoney = 0;
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("InvoiceTypeTrack", typeof(string)));
            dt.Columns.Add(new DataColumn("InvoiceBeginNO", typeof(string)));
            dt.Columns.Add(new DataColumn("InvoiceEndNO", typeof(string)));
            dt.Columns.Add(new DataColumn("InvoiceAmount", typeof(decimal)));
            dt.Columns.Add(new DataColumn("InvoiceTotalPages", typeof(int)));
            foreach (InvoiceInfo item in lstInvoices)
            {
                DataRow row = dt.NewRow();
                row["InvoiceTypeTrack"] = item.InvoiceTypeTrackName;
                // Begin and end numbers are formatted with a pattern that Common.FormatString
                // derives from the track's NumLength.
                string strFormat = Common.FormatString("0000000000", item.NumLength);
                row["InvoiceBeginNO"] = item.BeginNO.ToString(strFormat);
                row["InvoiceEndNO"] = item.EndNO.ToString(strFormat);
                row["InvoiceAmount"] = item.Money;
                row["InvoiceTotalPages"] = item.TotalPages;
                dt.Rows.Add(row);
                totalMoney += item.Money;
            }
            return dt;
        }

        /// <summary>
        /// Totals income bills by bank. With isGroup true each bill gets its own row; with false,
        /// bills are merged by bank ID. Both paths add every amount to totalMoney, so the total
        /// does not depend on the flag.
        /// </summary>
        public static DataTable StatisticsBank(IncomeBill[] incomebills, bool isGroup, out decimal totalMoney)
        {
            totalMoney = 0;
            DataTable tb = new DataTable();
            tb.Columns.Add(new DataColumn("TollBankID", typeof(string)));
            tb.Columns.Add(new DataColumn("TollBankName", typeof(string)));
            tb.Columns.Add(new DataColumn("TollAmount", typeof(decimal)));

            //不合并
            if (isGroup)
            {
                foreach (IncomeBill income in incomebills)
                {
                    DataRow row = tb.NewRow();
                    row["TollBankID"] = income.Bank.ID;
                    row["TollBankName"] = income.Bank.Name;
                    row["TollAmount"] = income.Amount;
                    tb.Rows.Add(row);
                    totalMoney += income.Amount;
                }
            }
            else //合并
            {
                Hashtable lstBills = new Hashtable();
                foreach (IncomeBill income in incomebills)
                {
                    // A missing Hashtable key yields null, which the as-cast keeps, so a new group
                    // is started.
                    StatisticsInfo item = lstBills[income.Bank.ID] as StatisticsInfo;
                    if (item == null)
                    {
                        lstBills[income.Bank.ID] = new StatisticsInfo(income.Bank.ID, income.Bank.Name, null, null, income.Amount, null, null);
                    }
                    else
                    {
                        item.Money += income.Amount;
                    }
                }
                // Hashtable enumeration order is unspecified, so merged rows need not follow input
                // order.
                foreach (object bill in lstBills.Values)
                {
                    StatisticsInfo item = bill as StatisticsInfo;
                    DataRow row = tb.NewRow();
                    row["TollBankID"] = item.ID;
                    row["TollBankName"] = item.Name;
                    row["TollAmount"] = item.Money;
                    tb.Rows.Add(row);
                    totalMoney += item.Money;
                }
            }
            return tb;
        }

        /// <summary>
        /// 按收费项目统计
        /// </summary>
        /// <param name="tolls"></param>
        /// <returns></returns>
        public static DataTable StatisticsChargeItem(TollData[] tolls, out decimal totalMoney, bool isGroupByDeptCode)
        {
            // Sums tolls per charge item, or per charge item and department when isGroupByDeptCode
            // is set (key "C1:D2" for charge item C1 in department D2). Department name, the
            // charge item's debit account name and the department's debit account are packed into
            // Other, separated by ':', when a group starts, so they come from the group's first
            // toll. Without department grouping, tolls from several departments share the first
            // toll's department data.
            Hashtable lstChargeItems = new Hashtable();
            foreach (TollData toll in tolls)
            {
                string key = null;
                StatisticsInfo item = null;
                if (isGroupByDeptCode)
                {
                    key = toll.ChargeItem.ID + ":" + toll.Department.ID;
                }
                else
                {
                    key = toll.ChargeItem.ID;
                }
                item = lstChargeItems[key] as StatisticsInfo;
                if (item == null)
                {
                    lstChargeItems[key] = new StatisticsInfo(toll.ChargeItem.ID, toll.ChargeItem.CName, null, toll.ChargeItem.DebitAccid, toll.Amount, null, toll.Department.Name + ":" + toll.ChargeItem.DebitAccidName + ":" + toll.Department.DebitAccid);
                }
                else
                {
                    item.Money += toll.Amount;
                }
            }

            totalMoney = 0;
            DataTable tb = new DataTable();
            tb.Columns.Add("ChargeItemID", typeof(string));
            tb.Columns.Add("ChargeItem", typeof(string));
            tb.Columns.Add("ChargeItemAmount", typeof(decimal));
            tb.Columns.Add("DebitAccid", typeof(string));
            tb.Columns.Add("DebitName", typeof(string));
            tb.Columns.Add("DeptDebitAccid", typeof(string));
            tb.Columns.Add("Dept", typeof(string));

            foreach (object chargeItem in lstChargeItems.Values)
            {
                StatisticsInfo item = chargeItem as StatisticsInfo;
                DataRow row = tb.NewRow();
                row["ChargeItemID"] = item.ID;
                row["ChargeItem"] = item.Name;
                row["ChargeItemAmount"] = item.Money;
                row["DebitAccid"] = item.DebitAccid;
                // The pieces are department name, debit account name and department debit account;
                // three pieces fill both columns, two fill only DebitName, and any other count
                // leaves both DBNull.
                string[] chargeItems = item.Other.Split(':');
                if (chargeItems.Length == 3)
                {
                    row["DeptDebitAccid"] = chargeItems[2];
                    row["DebitName"] = chargeItems[1];
                }
                else if (chargeItems.Length == 2)
                {
                    row["DebitName"] = chargeItems[1];
                }
                // Dept is filled only when grouping by department;
                // StatisticsDebitAccidByChargeItem substitutes it into its Abstract.
                if (isGroupByDeptCode)
                {
                    row["Dept"] = chargeItems[0];
                }
                totalMoney += item.Money;
                tb.Rows.Add(row);
            }
            return tb;
        }

        /// <summary>
        /// Uses the same grouping and columns as
        /// StatisticsCreditAccidByAlreadyTollDataExcludeIncomeBill, but includes tolls linked to an
        /// income bill and also returns the summed total.
        /// </summary>
        public static DataTable StatisticsAlreadyIncome(TollData[] tolls, out decimal totalMoney)
        {
            Hashtable lstBalanceTypes = new Hashtable();
            foreach (TollData toll in tolls)
            {
                if (toll.BalanceType.ID == ConstStr.BalanceType.NoBalance)
                {
                    continue;
                }
                StatisticsInfo item = lstBalanceTypes[toll.BalanceType.ID] as StatisticsInfo;
                if (item == null)
                {
                    lstBalanceTypes[toll.BalanceType.ID] = new StatisticsInfo(toll.BalanceType.ID, toll.BalanceType.CName, toll.BalanceType.CreditAccid, null, toll.Amount, null, null);
                }
                else
                {
                    item.Money += toll.Amount;
                }
            }
            totalMoney = 0;
            DataTable tb = new DataTable();
            tb.Columns.Add(new DataColumn("ID", typeof(string)));
            tb.Columns.Add(new DataColumn("BlanceID", typeof(string)));
            tb.Columns.Add(new DataColumn("Name", typeof(string)));
            tb.Columns.Add(new DataColumn("TotalMoney", typeof(decimal)));
            foreach (object balanceType in lstBalanceTypes.Values)
            {
                StatisticsInfo item = balanceType as StatisticsInfo;
                DataRow row = tb.NewRow();
                row["ID"] = item.CreditAccid;
                row["Name"] = item.Name;
                row["BlanceID"] = item.ID;
                row["TotalMoney"] = item.Money;
                tb.Rows.Add(row);
                totalMoney += item.Money;
            }
            return tb;
        }

        /// <summary>
        /// Counts only no-balance tolls, grouped per agent, or per customer when there is no agent.
        /// The key joins the balance type's credit account, a role marker and the party ID, so an
        /// agent and a customer with the same ID stay apart. The output ID is the balance type's
        /// credit account concatenated with the party's credit account.
        /// </summary>
        public static DataTable StatisticsUnIncome(TollData[] tolls, out decimal totalMoney)
        {
            Hashtable lstCustomerOrAgents = new Hashtable();
            foreach (TollData toll in tolls)
            {
                if (toll.BalanceType.ID != ConstStr.BalanceType.NoBalance)
                {
                    continue;
                }
                StatisticsInfo item = null;
                string key = null;
                // The agent takes precedence, so a toll carrying both an agent and a customer is
                // counted under the agent.
                if (toll.Agent != null)
                {
                    key = toll.BalanceType.CreditAccid + "[代理]" + toll.Agent.ID;
                }
                else
                {
                    key = toll.BalanceType.CreditAccid + "[客户]" + toll.Customer.ID;
                }

                item = lstCustomerOrAgents[key] as StatisticsInfo;

                if (item == null)
                {
                    if (toll.Agent != null)
                    {
                        lstCustomerOrAgents[key] = new StatisticsInfo(toll.BalanceType.ID, toll.Agent.CName, toll.BalanceType.CreditAccid + toll.Agent.CreditAccid, null, toll.Amount, null, null);
                    }
                    else
                    {
                        lstCustomerOrAgents[key] = new StatisticsInfo(toll.BalanceType.ID, toll.Customer.CName, toll.BalanceType.CreditAccid + toll.Customer.CreditAccid, null, toll.Amount, null, null);
                    }
                }
                else
                {
                    item.Money += toll.Amount;
                }
            }
            totalMoney = 0;
            DataTable tb = new DataTable();
            tb.Columns.Add(new DataColumn("ID", typeof(string)));
            tb.Columns.Add(new DataColumn("BlanceID", typeof(string)));
            tb.Columns.Add(new DataColumn("Name", typeof(string)));
            tb.Columns.Add(new DataColumn("TotalMoney", typeof(decimal)));

            foreach (object unIncome in lstCustomerOrAgents.Values)
            {
                StatisticsInfo item = unIncome as StatisticsInfo;
                DataRow row = tb.NewRow();
                row["ID"] = item.CreditAccid;
                row["BlanceID"] = item.ID;
                row["Name"] = item.Name;
                row["TotalMoney"] = item.Money;
                totalMoney += item.Money;
                tb.Rows.Add(row);
            }
            return tb;
        }

        #region 统计结算通知单
        /// <summary>
        /// 按客户/代理来统计
        /// <returns>CustomerOrAgentID，Name，Amount</returns>
        /// </summary>
        /// <param name="bills"></param>
        /// <param name="totalMoney"></param>
        /// <returns></returns>
        public static DataTable StatisticsBalanceNoticeBill(BalanceNoticeBill[] bills, out decimal totalMoney)
        {
            // Groups bills by agent, or by customer when there is no agent, summing amounts and
            // counting bills as Pages. Count starts at 1, and the ?? 0 only covers its nullable
            // type. E.g. three bills of 10, 20 and 30 for one customer give Amount 60 and Pages 3.
            Hashtable dic = new Hashtable();
            for (int i = 0; i < bills.Length; i++)
            {
                BalanceNoticeBill bill = bills[i];
                StatisticsInfo item = null;
                string key = null;
                if (bill.Agent != null)
                {
                    // The role marker in the key keeps an agent and a customer with equal IDs in
                    // separate groups.
                    key = "[代理]" + bill.Agent.ID;
                }
                else
                {
                    key = "[客户]" + bill.Customer.ID;
                }
                item = dic[key] as StatisticsInfo;
                if (item == null)
                {
                    if (bill.Agent != null)
                    {
                        dic[key] = new StatisticsInfo(bill.Agent.ID, bill.Agent.CName, null, null, bill.Amount, 1, null);
                    }
                    else
                    {
                        dic[key] = new StatisticsInfo(bill.Customer.ID, bill.Customer.CName, null, null, bill.Amount, 1, null);
                    }
                }
                else
                {
                    item.Money += bill.Amount;
                    item.Count = (item.Count ?? 0) + 1;
                }
            }
            totalMoney = 0;
            DataTable tb = new DataTable();
            tb.Columns.Add("CustomerOrAgentID", typeof(string));
            tb.Columns.Add("Name", typeof(string));
            tb.Columns.Add("Amount", typeof(decimal));
            tb.Columns.Add("Pages", typeof(int));
            foreach (object val in dic.Values)
            {
                StatisticsInfo item = val as StatisticsInfo;
                DataRow row = tb.NewRow();
                // Cells are set by position, so this order must follow the column order added
                // above.
                row[0] = item.ID;
                row[1] = item.Name;
                row[2] = item.Money;
                row[3] = item.Count??0;
                totalMoney += item.Money;
                tb.Rows.Add(row);
            }
            return tb;
        }
        #endregion
        #endregion


        #region 生成核算记录详细表
        /// <summary>
        /// 对行进行Copy
        /// </summary>
        /// <param name="detail_log"></param>
        /// <param name="invoices"></param>
        public static void FillInvoiceToHesuanLogDetail(ds_hesuanDetail detail_log, List<Invoice> invoices)
        {
            // Appends one InvoiceBill row per invoice to the detail dataset without clearing it
            // first, so repeated calls accumulate rows; a null TotalMoney is stored as 0.
            DataRow row;
            foreach (Invoice invoice in invoices)
            {
                row = detail_log.InvoiceBill.NewRow();
                row["InvoiceTypeTrack"] = invoice.InvoiceTypeTrack.ToString();
                row["InvoiceNum"] = invoice.InvoiceNumText;

                row["Department"] = invoice.Department.Name;
                row["WriteDate"] = invoice.WriteDate;
                row["Writer"] = invoice.Writer;
                row["Verifier"] = invoice.Verifier;
                row["TotalMoney"] = invoice.TotalMoney ?? 0;
                detail_log.InvoiceBill.Rows.Add(row);
            }
        }

        public static void FillBalanceNoticeBillToHesuanLogDetail(ds_hesuanDetail detail_log, List<BalanceNoticeBill> bills)
        {
            // Adds one BalanceNotice row per bill. CustomerOrAgentID prefers the agent as the
            // statistics methods do, and the Customer and Agent columns get an empty string when
            // that party is null.
            DataRow row;
            foreach (BalanceNoticeBill bill in bills)
            {
                row = detail_log.BalanceNotice.NewRow();
                row["ID"] = bill.ID;
                row["CustomerOrAgentID"] = bill.Agent != null ? bill.Agent.ID : bill.Customer.ID;
                row["Customer"] = bill.Customer != null ? bill.Customer.CName : string.Empty;
                row["Agent"] = bill.Agent != null ? bill.Agent.CName : string.Empty;
                row["Amount"] = bill.Amount;
                row["NoticeDate"] = bill.NoticeDate;
                row["Department"] = bill.Department;
                detail_log.BalanceNotice.Rows.Add(row);
            }
        }

        
        public static void FillTurnInBillToHesuanLogDetail(ds_hesuanDetail detail_log, List<TurnInBill> bills)
        {
            // Adds one TurnInBill row per turn-in bill, copying its fields across unchanged.
            DataRow row;
            foreach (TurnInBill bill in bills)
            {
                row = detail_log.TurnInBill.NewRow();
                row["ID"] = bill.ID;
                row["TurnInDeptName"] = bill.TurnInDeptName;
                row["AcceptTime"] = bill.AcceptTime;
                row["SpecialTypeName"] = bill.SpecialTypeName;
                row["Amount"] = bill.Amount;
                detail_log.TurnInBill.Rows.Add(row);
            }
        }     
        #endregion

        #region VoucherDataProcess
        /// <summary>
        /// Stacks voucher tables. Null input gives null and a single table is returned as is;
        /// otherwise the rows of each later non-null table are imported into the first table, which
        /// is modified and returned. ImportRow matches columns by name, and the debit/credit
        /// statistics methods all share the six-column layout, so their rows line up.
        /// </summary>
        public static DataTable LeveVouList(DataTable[] tbs)
        {
            if (tbs == null)
            {
                return null;
            }
            if (tbs.Length == 1)
            {
                return tbs[0];
            }
            DataTable tb = tbs[0];
            for (int i = 1; i < tbs.Length; i++)
            {
                if (tbs[i] != null)
                {
                    for (int j = 0; j < tbs[i].Rows.Count; j++)
                    {
                        tb.ImportRow(tbs[i].Rows[j]);
                    }
                }
            }
            return tb;
        }
        #region 进行清单统计
        /// <summary>
        /// 核销中生成凭证时使用此方法，对文件进行统计
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="date"></param>
        /// <param name="hsno"></param>
        /// <param name="accessoryNumber"></param>
        /// <param name="operatorId"></param>
        /// <param name="operatorName"></param>
        /// <param name="hesuanParam"></param>
        /// <returns></returns>
        public static ds＿hesuan BuilderVoucher(DataTable tb, DateTime date, string hsno, int accessoryNumber, string operatorId, string operatorName, HesuanParameters hesuanParam)
        {
            // Builds one Voucher1 header row and one Voucher2 line per row of tb. Credit and debit
            // are swapped on the way: tb's DebitMoney becomes the line's CreditMoney and
            // SCreditMoney, and tb's CreditMoney becomes its DebitMoney and SDebitMoney.
            ds＿hesuan voucher = new ds＿hesuan();
            voucher.DataSetName = "Voucher";
            DataRow voucher1 = voucher.Tables["Voucher1"].NewRow();
            // The header date is the current time, while each line's FactDate takes the date
            // argument.
            voucher1["VoucherDate"] = System.DateTime.Now;
            voucher1["AccessoryNunber"] = accessoryNumber;
            voucher1["Writer"] = operatorName;
            voucher1["Operateid"] = operatorId;
            voucher1["VoucherTypeid"] = hesuanParam.VoucherTypeID;
            voucher.Tables["Voucher1"].Rows.Add(voucher1);
            int i = 0;
            foreach (DataRow r in tb.Rows)
            {
                // ShowNo numbers the lines from 1 in table order.
                i++;
                DataRow voucher2 = voucher.Tables["Voucher2"].NewRow();
                voucher2["Abstract"] = r["Abstract"];
                voucher2["Accid"] = r["Accid"];
                voucher2["AccName"] = r["AccName"];
                voucher2["CreditMoney"] = r["DebitMoney"];
                voucher2["SCreditMoney"] = r["DebitMoney"];
                voucher2["DebitMoney"] = r["CreditMoney"];
                voucher2["SDebitMoney"] = r["CreditMoney"];
                voucher2["Tabid1"] = "department";
                voucher2["OperateCodeid1"] = r["OperateCodeid1"];
                voucher2["Tabid2"] = System.DBNull.Value;
                voucher2["OperateCodeid2"] = System.DBNull.Value;
                voucher2["ShowNo"] = i;
                voucher2["FactDate"] = date;
                voucher2["ExchangeRate"] = 1d;
                voucher2["Currencyid"] = "RMB";
                // BillNo is the part of hsno after the first '-'; e.g. "HS-0012" gives "0012", and
                // with no '-' IndexOf returns -1, so the whole string is kept.
                voucher2["BillNo"] = hsno.Substring(hsno.IndexOf("-") + 1, hsno.Length - hsno.IndexOf("-") - 1);
                voucher.Tables["Voucher2"].Rows.Add(voucher2);
            }
            return voucher;
        }
        #endregion

        #region 转换成Xml格式
        /// <summary>
        /// Writes the DataSet as flat XML. Each row becomes one child of the root, named after its
        /// table, with each non-null column as an attribute; DBNull columns are left out and
        /// DateTime values keep only the date as yyyy-MM-dd. rootName goes straight into both the
        /// markup and an XPath query, so it must be a valid XML name.
        /// </summary>
        public static XmlDocument ConvertDsToXML(DataSet ds, string rootName)
        {
            string strhead = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(strhead + "<" + rootName + "></" + rootName + ">");
            XmlNode root = xmlDoc.SelectSingleNode(rootName);

            foreach (DataTable dt in ds.Tables)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    XmlElement ele = xmlDoc.CreateElement(dt.TableName);
                    foreach (DataColumn dc in dr.Table.Columns)
                    {
                        if (dr[dc] != DBNull.Value)
                        {
                            XmlAttribute att = xmlDoc.CreateAttribute(dc.ColumnName);
                            if (dc.DataType == typeof(DateTime))
                            {
                                att.InnerText = ((DateTime)dr[dc]).ToString("yyyy-MM-dd");
                            }
                            else
                            {
                                att.InnerText = dr[dc].ToString();
                            }
                            ele.Attributes.Append(att);
                        }
                    }
                    root.AppendChild(ele);
                }
            }
            return xmlDoc;
        }
        #endregion
        #endregion
        
        #region 内部类
        /// <summary>
        /// Per-balance-type accumulator for StatisticsCreditAccidByAlreadyIncomeTollData: ID holds
        /// the credit account, BalanceTypeID the balance type, and Amount grows as tolls are added.
        /// </summary>
        private class AlreadyIncomeInfo
        {
            public string ID;
            public string BalanceTypeID;
            public string CustomerOrAgentName;
            public decimal Amount;

            public AlreadyIncomeInfo(string id, string balanceTypeID, string customerOrAgentName, decimal amount)
            {
                this.ID = id;
                this.BalanceTypeID = balanceTypeID;
                this.CustomerOrAgentName = customerOrAgentName;
                this.Amount = amount;
            }
        }

        /// <summary>
        /// Holds one run of consecutive invoice numbers within a type track; BeginNO and EndNO
        /// widen as adjacent numbers arrive, and TotalPages counts them.
        /// </summary>
        private class InvoiceInfo
        {
            public int InvoiceTypeTrackID;
            public string InvoiceTypeTrackName;
            public int BeginNO;
            public int EndNO;
            public int TotalPages;
            public decimal Money;
            public int NumLength;

            public InvoiceInfo(int invoiceTypeTrackID, string invoiceTypeTrack, int beginNO, int endNO,
                int totalPages, decimal money, int numLength)
            {
                this.InvoiceTypeTrackID = invoiceTypeTrackID;
                this.InvoiceTypeTrackName = invoiceTypeTrack;
                this.BeginNO = beginNO;
                this.EndNO = endNO;
                this.TotalPages = totalPages;
                this.Money = money;
                this.NumLength = numLength;
            }
        }

        /// <summary>
        /// Accumulator shared by several methods, with field meanings that depend on the caller. ID
        /// is a balance type, bank, charge item or customer/agent ID. CreditAccid is set only by
        /// the balance-type and no-balance statistics, DebitAccid and Other only by
        /// StatisticsChargeItem, and Count only by StatisticsBalanceNoticeBill.
        /// </summary>
        private class StatisticsInfo
        {
            public string ID;
            public string Name;
            public string CreditAccid;
            public string DebitAccid;
            public decimal Money;
            public int? Count;
            public string Other;

            public StatisticsInfo(string id, string name, string creditAccid, string debitAccid, decimal money, int? count, string other)
            {
                this.ID = id;
                this.Name = name;
                this.Money = money;
                this.CreditAccid = creditAccid;
                this.DebitAccid = debitAccid;
                this.Count = count;
                this.Other = other;
            }
        }
        #endregion
    }
}
