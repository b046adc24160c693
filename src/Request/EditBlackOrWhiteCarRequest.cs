namespace RFInterfaceModel.Request
{
    /// <summary>
    /// 编辑黑|白名单请求
    /// </summary>
    public class EditBlackOrWhiteCarRequest
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carCode { get; set; }

        /// <summary>
        /// 加入黑|白名单时间，格式为：yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string beginTime { get; set; }

        /// <summary>
        /// 截至时间。若无截至时间，则数值不存在
        /// </summary>
        public string endTime { get; set; }

        /// <summary>
        /// 操作类型，1 黑名单 2 白名单
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 操作内容：add 加入； remove 移出；modify 修改
        /// </summary>
        public string act { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>
        public string userID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }
    }
}
