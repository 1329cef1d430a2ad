/*
 * Holds one customer record: names, contact and bank details, two account IDs and the bAllowCredit
 * and Prohibited flags. String values pass through Common.Trim in every setter and in the
 * field-by-field constructor. The DataRow constructor reads columns through Common.StrValue
 * instead. Identity is the ID alone: Equals compares IDs while ToString shows CName, so customers
 * display by name but match by ID. CheckedBox is set by no constructor and starts false.
 */
using System;
using System.Data;
 namespace Daltedor.ZALNEBEX.BusinessObject
{
    public class Customer : ZALNEBEXSerializeBase
    {
        private string m_ID;
        private string m_CName;
        private string m_EName;
        private string m_SName;
        private string m_Address;
        private string m_PostCode;
        private string m_Linkman;
        private string m_Telephone;
        private string m_Fax;
        private string m_Email;
        private string m_BankName;
        private string m_BankAccount;
        private string m_DebitAccid;
        private string m_CreditAccid;
        private bool m_bAllowCredit;
        private bool m_Prohibited;
        private bool m_CheckedBox;  //在汇总单中选中该客户时为true，反之为false
        public bool CheckedBox     //在汇总单中选中该客户时为true，反之为false
        { 
        	get{ return m_CheckedBox; }
        	set{ m_CheckedBox = value; }
        }
        /// <summary>
        /// Equals compares this value, so changing it on an object already held in a collection
        /// changes which entries it matches.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = Common.Trim(value); }
        }
        public string CName
        {
            get { return m_CName; }
            set { m_CName = Common.Trim(value); }
        }
        public string EName
        {
            get { return m_EName; }
            set { m_EName = Common.Trim(value); }
        }
        public string SName
        {
            get { return m_SName; }
            set { m_SName = Common.Trim(value); }
        }
        public string Address
        {
            get { return m_Address; }
            set { m_Address = Common.Trim(value); }
        }
        public string PostCode
        {
            get { return m_PostCode; }
            set { m_PostCode = Common.Trim(value); }
        }
        public string Linkman
        {
            get { return m_Linkman; }
            set { m_Linkman = Common.Trim(value); }
        }
        public string Telephone
        {
            get { return m_Telephone; }
            set { m_Telephone = Common.Trim(value); }
        }
        public string Fax
        {
            get { return m_Fax; }
            set { m_Fax = Common.Trim(value); }
        }
        public string Email
        {
            get { return m_Email; }
            set { m_Email = Common.Trim(value); }
        }
        public string BankName
        {
            get { return m_BankName; }
            set { m_BankName = Common.Trim(value); }
        }
        public string BankAccount
        {
            get { return m_BankAccount; }
            set { m_BankAccount = Common.Trim(value); }
        }
        public string DebitAccid
        {
            get { return m_DebitAccid; }
            set { m_DebitAccid = Common.Trim(value); }
        }
        public string CreditAccid
        {
            get { return m_CreditAccid; }
            set { m_CreditAccid = Common.Trim(value); }
        }
        public bool bAllowCredit
        {
            get { return m_bAllowCredit; }
            set { m_bAllowCredit = value; }
        }
        public bool Prohibited
        {
            get { return m_Prohibited; }
            set { m_Prohibited = value; }
        }

        public Customer()
        {

        }
        /// <summary>
        /// Takes every stored field except CheckedBox and sends each string through Common.Trim,
        /// the same path the setters use; CheckedBox stays false.
        /// </summary>
        public Customer(
        string id,
        string cname,
        string ename,
        string sname,
        string address,
        string postcode,
        string linkman,
        string telephone,
        string fax,
        string email,
        string bankname,
        string bankaccount,
        string debitaccid,
        string creditaccid,
        bool ballowcredit,
        bool prohibited)
        {
            this.m_ID = Common.Trim(id);
            this.m_CName = Common.Trim(cname);
            this.m_EName = Common.Trim(ename);
            this.m_SName = Common.Trim(sname);
            this.m_Address = Common.Trim(address);
            this.m_PostCode = Common.Trim(postcode);
            this.m_Linkman = Common.Trim(linkman);
            this.m_Telephone = Common.Trim(telephone);
            this.m_Fax = Common.Trim(fax);
            this.m_Email = Common.Trim(email);
            this.m_BankName = Common.Trim(bankname);
            this.m_BankAccount = Common.Trim(bankaccount);
            this.m_DebitAccid = Common.Trim(debitaccid);
            this.m_CreditAccid = Common.Trim(creditaccid);
            this.m_bAllowCredit = ballowcredit;
            this.m_Prohibited = prohibited;
        }
        /// <summary>
        /// Reads sixteen named columns from the row. The indexer throws ArgumentException if a
        /// column is missing from the row's table, and Convert.ToBoolean throws on a DBNull in
        /// bAllowCredit or Prohibited. The row must therefore supply all these columns with
        /// non-null flags.
        /// </summary>
        public Customer(DataRow customerRow)
        {
            // String columns go through Common.StrValue rather than Common.Trim, so they do not
            // take the same step as values set through the properties.
            this.m_ID = Common.StrValue(customerRow["ID"]);
            this.m_CName = Common.StrValue(customerRow["CName"]);
            this.m_EName = Common.StrValue(customerRow["EName"]);
            this.m_SName = Common.StrValue(customerRow["SName"]);
            this.m_Address = Common.StrValue(customerRow["Address"]);
            this.m_PostCode = Common.StrValue(customerRow["PostCode"]);
            this.m_Linkman = Common.StrValue(customerRow["Linkman"]);
            this.m_Telephone = Common.StrValue(customerRow["Telephone"]);
            this.m_Fax = Common.StrValue(customerRow["Fax"]);
            this.m_Email = Common.StrValue(customerRow["Email"]);
            this.m_BankName = Common.StrValue(customerRow["BankName"]);
            this.m_BankAccount = Common.StrValue(customerRow["BankAccount"]);
            this.m_DebitAccid = Common.StrValue(customerRow["DebitAccid"]);
            this.m_CreditAccid = Common.StrValue(customerRow["CreditAccid"]);
            this.m_bAllowCredit = Convert.ToBoolean(customerRow["bAllowCredit"]);
            this.m_Prohibited = Convert.ToBoolean(customerRow["Prohibited"]);
        }
        /// <summary>
        /// Returns CName, which is null when no name was set.
        /// </summary>
        public override string ToString()
        {
            return m_CName;
        }
        /// <summary>
        /// True only when obj is a Customer whose ID equals this ID under ordinal string
        /// comparison; all other fields are ignored. Two customers with null IDs compare equal, and
        /// a null or non-Customer argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Customer && this.ID == ((Customer)obj).ID)
            {
                return true;
            }
            return false;
        }

    }


}
