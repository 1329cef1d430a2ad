using System;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 定义在查询任务程序集中被调用的方法名称
    /// </summary>
    public class QueryTask
    {
        #region 定义属性

        // 查询条件目录名称
        public const string QueryTaskDirectoryName = "Daltedor_QueryTask";

        /// <summary>
        /// 查询条件头
        /// </summary>
        public const string QueryTaskHeaderName = "Daltedor.ZALNEBEX.Query.Task.";

        // 查询条件命名空间
        public const string Namespace = "Daltedor.ZALNEBEX.QueryTask";

        /// <summary>
        /// 获取或设置查询任务说明
        /// </summary>
        public const string QueryTaskDescription = "QueryTaskDescription";

        /// <summary>
        /// 获取或设置查询任务名称
        /// </summary>
        public const string QueryTaskName = "QueryTaskName";

        /// <summary>
        /// 获取或设置查询任务的打印模板名称
        /// </summary>
        public const string PrintTemplateName = "PrintTemplateName";

        /// <summary>
        /// 获取或设置查询任务的图标
        /// </summary>
        public const string Image = "Image";

        /// <summary>
        /// 获取或设置查询执行方式
        /// </summary>
        public const string ExecuteTask = "ExecuteTask";

        /// <summary>
        /// 获取或设置查询控件的方式
        /// </summary>
        public const string QueryControl = "QueryControl";

        /// <summary>
        /// 获取或设置查询代理的方式
        /// </summary>
        public const string SetProxy = "SetProxy";

        /// <summary>
        /// 获取或设置查询属性
        /// </summary>
        public const string SetEnviroment = "SetEnviroment";

        /// <summary>
        /// 获取或设置查询初始化命令
        /// </summary>
        public const string Init = "Init";

        /// <summary>
        /// 获取或设置查询返回参数
        /// </summary>
        public const string GetQueryParams = "GetQueryParams";

        /// <summary>
        /// 获取或设置查询属性
        /// </summary>
        public const string ControlWidth = "ControlWidth";

        /// <summary>
        /// 获取或设置查询控制面板刷新区域的方式
        /// </summary>
        public const string Refresh = "Refresh";

        /// <summary>
        /// 请求打印事件
        /// </summary>
        public const string EvtRefresh = "EvtRefresh";

        /// <summary>
        /// 报表处理事件
        /// </summary>
        public const string ReportProcess = "ReportProcess";

        /// <summary>
        /// 附件文件
        /// </summary>
        public const string AttachFiles = "AttachFile";

        #endregion

        /// <summary>
        /// DLL 名称
        /// </summary>
        private string m_DLLName;

        /// <summary>
        /// 版本号
        /// </summary>
        private string m_Version;

        /// <summary>
        /// 型号名称
        /// </summary>
        private string m_taskName;

        /// <summary>
        /// 打印模版名称
        /// </summary>
        private string m_printTempName;

        /// <summary>
        /// 附件
        /// </summary>
        private string[] m_attachFile;

        /// <summary>
        /// 获取或设置 DLL 名称
        /// </summary>
        public string DLLName
        {
            // The constant names above are member names looked up in query task assemblies;
            // renaming one breaks that lookup without a compile error.
            set { m_DLLName = value; }
            get { return m_DLLName; }
        }

        /// <summary>
        /// 获取或设置版本号
        /// </summary>
        public string Version
        {
            set { m_Version = value; }
            get { return m_Version; }
        }

        /// <summary>
        /// 获取或设置 型号名称
        /// </summary>
        public string TaskName
        {
            set { m_taskName = value; }
            get { return m_taskName; }
        }

        /// <summary>
        /// 打印模版名称
        /// </summary>
        public string PrintTempName
        {
            set { m_printTempName = value; }
            get { return m_printTempName; }
        }

        /// <summary>
        /// 附件
        /// </summary>
        public string[] AttachFile
        {
            // The array is stored and returned by reference, so callers that modify it change this
            // task's attachment list.
            set { m_attachFile = value; }
            get { return m_attachFile; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public QueryTask()
        { ; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dllName"></param>
        /// <param name="version"></param>
        /// <param name="taskName"></param>
        /// <param name="printTempName"></param>
        public QueryTask( string dllName, string version, 
            string taskName, string printTempName )
        {
            m_DLLName = dllName;
            m_Version = version;
            m_taskName = taskName;
            m_printTempName = printTempName;
        }

        /// <summary>
        /// 重写ToString方法
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Shown text in lists comes from the task name and is null when no name was set.
            return m_taskName;
        }

        
    }
}
