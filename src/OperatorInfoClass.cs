namespace RFInterfaceModel
{
    /// <summary>
    /// 操作员信息结构体
    /// </summary>
    public class OperatorInfoClass
    {
        /// <summary>
        /// 操作员编号
        /// </summary>
        public string userID { get; set; }

        /// <summary>
        /// 操作员账号
        /// </summary>
        public string userAccount { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// 操作员登录用的密码
        /// </summary>
        public string userPassword { get; set; }

        /// <summary>
        /// 操作员角色编号
        /// </summary>
        public string userRoleID { get; set; }

        /// <summary>
        /// 当班开始时间，格式为 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string beginTime { get; set; }

        /// <summary>
        /// 当班结束时间，格式为 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string endTime { get; set; }
    }
}
