using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    #region LogType
    /// <summary>
    /// Enum used to identify what type (ie Success and/or Fail) audit logs 
    /// to retrieve from the audit log data store. 
    /// </summary>
    [FlagsAttribute()]
    public enum LogType
    {
        /// <summary>
        /// Without explicit values these are All = 0, Failed = 1, Succeeded = 2.
        /// </summary>
        All,
        Failed,
        Succeeded
    }
    #endregion

    #region OperationType
    /// <summary>
    /// Enum used to identify, a type of an operation being logged by the audit 
    /// logging functionality. 
    /// </summary>
    /// <remarks>
    /// The usage pattern is to use a class, to register the corresponding ints that 
    /// you want to use to track an action,
    /// and then call those ids using the System.Enum.ToObject( your ID ). 
    /// </remarks>
    public enum OperationType : short
    {
        // Always good to keep an Unknown type. It is used to depict unrecognized
        // IDs that may exist in the data store.
        Unknown = 0,
        /// <summary>
        /// Numbers are explicit because they map IDs held in the data store back to kinds; keep
        /// every value fixed and add new kinds after the highest one. Enum.ToObject with a number
        /// not listed here gives an undefined value, not Unknown.
        /// </summary>
        Login=1, //登录
        CreateInstoreBill=2, //创建入库单
        ModifyInstoreBill=3, //修改入库单
        DeleteInstoreBill=4, //删除入库单
        Instore=5, //入库登记
        CreateOutstoreBill=6, //发票领用
        ModifyOutstoreBill=7, //修改发票领用
        DeleteOutstoreBill=8, //删除发票领用
        Outstore=9, //发票发出
        QueryInvoiceStore=10, //查询发票库存
        InvoiceTypeManage=11, //发票类型管理
        SyncPjnumforCancel=12, //作废同步
        SyncPjnumforLost=13, //丢失同步
        CreateWorkStation=14, //创建工作站
        ModifyWorkStation=15, // 修改工作站
        DeleteWorkStation=16, //删除工作站
        CreateDepartment = 17, //创建部门
        ModifyDepartment=18, //修改部门
        DeleteDepartment=19,//删除部门
        OutputDepartment=20,//导出部门
        InputDepartment=21, //导入部门
        CreateOperator=22, //创建操作员
        ModifyOperator=23, //修改操作员
        DeleteOperator=24, //删除操作员
        CreateRole=25, //创建权限
        ModifyRole=26, //修改权限
        DeleteRole=27, //删除权限
        ViewPermission=28, //浏览权限
        ViewLog=29, //浏览日志
        ClearLog=30,//清除日志
        ViewOperator=31, //浏览操作员
        ViewDepartment=32, //浏览部门
        ViewRole=33, //浏览职能
        WriteLog=34, //登记日志
        GenrateNo=35, //生成号段
        QueryInvoiceNum=36, //查询发票号段
        CreateHXBill =37, //创建核销单
        DeleteHXBill=38,//删除核销单
        UpdateHXBill=39,//更新核销单
        CreateTollData=40, //创建收费数据
        ModifyTollData=41,//修改收费数据
        DeleteTollData=42,//删除收费数据
        CreateBank =43, //创建银行
        UpdateBank=44, //修改银行
        DeleteBank=45, //删除银行
        ViewBank=46,//浏览银行
        InputBank=47,//导入银行
        OutputBank=48,//导出银行
        CreateBaseUnit=49,//创建基层单位
        DeleteBaseUnit=50,//删除基层单位
        ModifyBaseUnit=51, //修改基层单位
        CreateReclaimBill=52,//创建作废回潮单
        DeleteReclaimBill = 53,//删除回潮单
        ModifyReclaimBill=54,//修改回潮单
        RegistServer=55, //注册服务
        AuditInvoice=56, //审核发票
        UAduitInvoice=57, //反审核
        StrikeInvoice=58, //冲销发票
        CancleSelfInvoice=59, //作废自开发票
        CancleotherInvoice=60, //作废代开发票
        CreateCustomer=61, //创建客户
        ModifyCustomer=62, //修改客户
        DeleteCustomer=63, //删除客户
        ViewCustomer=64, //浏览客户
        InputCustomer=65, //导入客户
        OutputCustomer=66, //导出客户
        ModifyBalanceType=67, //修改结算方式
        ViewBalanceType=68,  //浏览结算方式
        MakeoutInvoice=69, //发票定活期计提
        SendReclaimBill=70, //发送回潮单
        ReceiveReclaimBill=71,//接收回潮单
        AuditReclaimBill=72, //审核回潮单
        CreateIncomeBill=73, //创建进账单
        ModifyIncomeBill=74,//修改进账单
        DeleteIncomeBill=75,//删除进账单
        ViewIncomeBill=76, //浏览进账单
        RegisterNoticeBill=77, //登记银行通告单
        CancelRegistration=78, //取消登记
        AffirmPaid=79, //已核实到账
        CancelAffirm=80, //取消已到帐核实
        CreateChargeItem=81, //创建收费细目
        ModifyChargeItem=82, //修改收费细目
        DeleteChargeItem=83, //删除收费细目
        ViewChargeItem=84, //浏览收费细目
        TurnIn=85, //缴纳
        CreateTurnInBill=86, //创建缴纳单
        ViewTurnInBill=87, //浏览缴纳单
        CancelTurnIn=88, //取消缴纳及进账对帐
        ReceiveTurnIn=89, //缴纳及进账对帐
        AuditHxBill=90, //审核核销单
        CancelHxBill=91, //取消核销申请
        CreateAgent=92, //创建船代
        ModifyAgent=93, //修改船代
        DeleteAgent=94, //删除船代
        InputAgent=95, //导入船代
        OutputAgent=96, //导出船代
        ViewAgent=97, //浏览船代
        WorkStationManagement=98, //工作站管理
        CreateAccount=99, //导入会计数据
        ModifyAccount=100, //修改会计科目
        ViewAccount=101, //浏览会计科目
        CreateDealing=102, //船检业务接口
        ViewDealing=103, //浏览业务处理否
        CreateReport=104, //创建报表
        DeleteReport=105, //删除报表
        AuditReport=106, //审核报表
        UnauditReport=107, //反审
        ReportingReport=108, //成本
        AuditIncome=109, //审核进账单
        CancelAuditIncome=110, //取消审核进账单
        AdjustInvoice=111 , //调整发票
        HesuanManage=112,
        ReceiveHxBill=113, //接收核销单
        TurnInHxBill=114, //缴款核销单
        /// <summary>
        /// Highest value in use; the short base type allows values up to 32767.
        /// </summary>
        ConsumeRecordManagement=115 //消费记录管理
         
    }
    #endregion

    /// <summary>
    /// 票据状态
    /// </summary>
    public enum InvoiceState
    {
        /// <summary>
        /// 空白
        /// </summary>
        Blank,
        /// <summary>
        /// 已填
        /// </summary>
        Fill,
        /// <summary>
        /// 失败
        /// </summary>
        Fail,
        /// <summary>
        /// 遗失
        /// </summary>
        Lost
    }

    /// <summary>
    /// 收款业务方式
    /// </summary>
    public enum BussinessType
    {
        /// <summary>
        /// The Description text is there for display through reflection and has no effect on the
        /// numeric values, which follow declaration order, Charge = 0 to Elimination = 4.
        /// </summary>
        [Description("收费")]     Charge,	//收费
        [Description("进账")]     Income, //进账
        [Description("上缴")]     TurnIn, //上缴
        [Description("核算")]     Review, //核算
        [Description("冲销")]     Elimination //冲销
    }

    /// <summary>
    /// 借贷类型
    /// </summary>
    public enum DebitCreditType
    {
        /// <summary>
        /// Debit = 0 and Credit = 1 by declaration order, so reordering these members changes their
        /// numbers.
        /// </summary>
        [Description("借")]Debit,
        [Description("贷")]Credit
    }
    /// <summary>
    /// 核销模式
    /// </summary>
    public enum HeSuanPattern
    {
        /// <summary>
        /// 已到帐核实已开票（生成核销单）
        /// </summary>
        AreadyByIncomeBill, 
        /// <summary>
        /// 已到帐核实未开票（生成核销单）
        /// </summary>
        AreadyByNotIncomeBill, 
        /// <summary>
        /// 未到帐已开票通告单（生成核销单）
        /// </summary>
        UnIncomeByNoticeBill, 
        /// <summary>
        /// 未到帐未开票（生成核销单）
        /// </summary>
        UnIncome,
        /// <summary>
        /// 冲销发票核销单后产生的融帐凭证
        /// </summary>
        BalanceToVoucher, 
        /// <summary>
        ///  缴款核销单
        /// </summary>
        TurninBill
    }

    #region Cache
    /// <summary>
    /// Defines an interface to expose state about the cache and ways to interact with it.
    /// </summary>
    public interface ICacheOperations
    {
        /// <summary>
        /// Builds a sorted list of the current items in the cache.
        /// </summary>
        SortedList CurrentCacheState
        {
            // Read-only view. A SortedList throws on a null key or a duplicate key and needs keys
            // that compare with each other, so every cache key must be unique, non-null and
            // mutually comparable.
            get;
        }

        /// <summary>
        /// Removes item from cache.
        /// </summary>
        /// <param name="key">The key used to refereence the cached item.</param>
        void RemoveItemFromCache(object key);
    }
    #endregion
}
