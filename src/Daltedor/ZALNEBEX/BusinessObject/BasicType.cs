/*
 * Defines the enumerations used across the business objects: scheme kinds, data-download sources,
 * a 64-bit permission mask, and the states and kinds of a turn-in. The permission values combine
 * as bit flags. The two turn-in enums carry Description attributes whose text can be read through
 * reflection for display.
 */
using System;
using System.ComponentModel;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    public enum SchemeType
    {
        /// <summary>
        /// Detail and Rotate take 2 and 3 from Normal. No member is 0, so default(SchemeType)
        /// matches no named value.
        /// </summary>
        Normal = 1,
        Detail,
        Rotate
    }

    public enum SynDataUser
    {
        /// <summary>
        /// Values are explicit, 0 to 3, so stored numbers stay fixed even if members are reordered.
        /// </summary>
        FromLocalDataBaseDownLoadData=0,//从单位数据库下载数据
        FromCenterDataBaseDownLoadData=1,//从中心数据库下载数据
        FromCenterDataBaseDownLoadInvoiceData=2,//从中心数据库下载票据数据
        FromInvoiceManageDepartmentDownLoadInvoiceData=3//从票据管理单位下载票据数据
    }

    /// <summary>
    /// Every member is a distinct single bit, so a user's rights are an OR of members, e.g.
    /// ManageDepartment | ManageRole = 0x5, and a right is tested with a bitwise AND or HasFlag.
    /// </summary>
    [Flags]
    public enum PermissionType : ulong
    {
        ManageDepartment = 0x1UL,
        ManageOperator = 0x2UL,
        ManageRole = 0x4UL,
        ClearLog = 0x8UL,
        CreateInstoreBill = 0x10UL,
        ModifyInstoreBill = 0x20UL,
        DelInstoreBill = 0x40UL,
        AuditInstoreBill = 0x80UL,
        CreateOutstoreBill = 0x100UL,
        ModifyOutstoreBill = 0x200UL,
        DelOutstoreBill = 0x400UL,
        AuditOutstoreBill = 0x800UL,
        ManageInvoiceType = 0x1000UL,
        SynCancelledInvoice = 0x2000UL,
        SynLostInvoice = 0x4000UL,
        ManageWorkStation = 0x8000UL,
        CreateTollData = 0x10000UL,
        ModifyTollData = 0x20000UL,
        DeleteTollData = 0x40000UL,
        MakeoutInvoice = 0x80000UL,
        StrikeInvoice = 0x100000UL,
        ManageChargeItem = 0x200000UL,
        AuditInvoice = 0x400000UL,
        UnauditInvoice = 0x800000UL,
        CancelSelfInvoice = 0x1000000UL,
        RePrintInvoice = 0x2000000UL,
        ResetInvoice = 0x4000000UL,
        AdjustInvoice = 0x8000000UL,
        RegisterNoticeBill = 0x10000000UL,
        CancelRegistration = 0x20000000UL,
        AffirmPaid = 0x40000000UL,
        CancelAffirm = 0x80000000UL,
        /// <summary>
        /// From CreateIncomeBill (bit 32) upward the values need more than 32 bits, which is why
        /// the underlying type is ulong.
        /// </summary>
        CreateIncomeBill = 0x100000000UL,
        ModifyIncomeBill = 0x200000000UL,
        DelIncomeBill = 0x400000000UL,
        ManageCustomer = 0x800000000UL,
        ManageBalanceType = 0x1000000000UL,
        TurnIn = 0x2000000000UL,
        CancelTurnIn = 0x4000000000UL,
        ReceiveTurnIn = 0x8000000000UL,
        CreateHxBill = 0x10000000000UL,
        ModifyHxBill = 0x80000000000UL,
        DelHxBill = 0x100000000000UL,
        AuditHxBill = 0x200000000000UL,
        CancelAuditHxBill = 0x400000000000UL,
		TurnInHxBill = 0x20000000000UL,
        ReceiveHxBill = 0x40000000000UL,
        ManageHesuan = 0x800000000000UL,
        ManageBank = 0x8000000000000UL,
		CancelOtherInvoice = 0x4000000000000UL,
		ManageBaseUnit	=	0x10000000000000UL,
        CreateReclaim = 0x20000000000000UL,
        ManageAgent = 0x200000000000000UL,		

        ModifyAccount = 0x400000000000000UL,
        ViewDealing = 0x800000000000000UL,
        ResetPassword = 0x1000000000000000UL,

        AuditIncome = 0x2000000000000000UL,
        CancelAuditIncome = 0x4000000000000000UL,

		/// <summary>
		/// Declaration order does not follow bit order: ReportManagement is bit 48 yet is declared
		/// last, so compare by value, never by position.
		/// </summary>
		ReportManagement = 0x1000000000000UL,
    }

    public enum TurnInState
    {
        /// <summary>
        /// NotSended is 0, so a default TurnInState means not sent. The later states take 1 to 3 in
        /// declaration order.
        /// </summary>
        [Description("未发送")]
        NotSended = 0,
        [Description("已发送")]
        Sended,
        [Description("已接收")]
        Received,
        [Description("逆汇缴")]
		Cancel,
	}

    public enum TurnInSpecialType
    {
        [Description("按进账单汇缴")]
        IncomeBill=0,
        [Description("按结算通知单汇缴")]
        BalanceNoticeBill, 
        [Description("按收据汇缴")]
        Invoice, 
        [Description("按未结算收费信息汇缴")]
        NotBalance,
        [Description("作废、丢失票据汇缴")]
        FailAndLostInvoice,
        [Description("逆汇缴")]
        CancelTurnIn,
        /// <summary>
        /// Values run 0 to 9 in order. These last four are the reverse counterparts of
        /// BalanceNoticeBill, Invoice, NotBalance and IncomeBill.
        /// </summary>
        [Description("退缴结算通知单")]
        ReverseBalanceNoticeBill,
        [Description("退缴收据")]
        ReverseInvoice,
        [Description("退缴未结算收费信息")]
        ReverseNotBalance,
        [Description("退缴进帐单信息")]
        ReverseIncomebill
    }
}
