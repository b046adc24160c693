namespace RFInterfaceModel.Request
{
    /// <summary>
    /// 上传泊位信息请求类
    /// </summary>
    public class SendBerthNumberRequest
    {
        /// <summary>
        /// 配置数总配置上限，若不需要上传信息，则传递0，下同
        /// </summary>
        public string totalNum { get; set; }

        /// <summary>
        /// 配置数总在停上限
        /// </summary>
        public string totalStopNum { get; set; }

        /// <summary>
        /// 配置数总剩余上限
        /// </summary>
        public string totalRemainNum { get; set; }
    }
}
