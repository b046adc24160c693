namespace RFInterfaceModel.Response
{
    /// <summary>
    /// 添加缴费记录响应类
    /// </summary>
    public class AddChargeInfoResponse
    {
        /// <summary>
        /// resCode -1 marks the charge record as not yet accepted until a service reply sets it.
        /// </summary>
        public AddChargeInfoResponse()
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
