namespace RFInterfaceModel.Response
{
    /// <summary>
    /// 获取设备开关门响应类
    /// </summary>
    public class GetGateControlInfoResponse
    {
        /// <summary>
        /// 返回码
        /// </summary>
        public int resCode { get; set; }

        /// <summary>
        /// 返回说明
        /// </summary>
        public string resMsg { get; set; }
    }
}
