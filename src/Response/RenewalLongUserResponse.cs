namespace RFInterfaceModel.Response
{
    /// <summary>
    /// 每日服务调用 用户续期响应类
    /// </summary>
    public class RenewalLongUserResponse
    {
        /// <summary>
        /// Starts as a failure with resCode -1 and an empty message until the daily renewal call
        /// fills them.
        /// </summary>
        public RenewalLongUserResponse()
        {
            resCode = -1;
            resMsg = "";
        }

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
