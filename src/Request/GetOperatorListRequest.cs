namespace RFInterfaceModel.Request
{
    /// <summary>
	/// 获取操作员信息请求
	/// </summary>
    public class GetOperatorListRequest
    {
        /// <summary>
        /// 车场编号
        /// </summary>
        public string stationNo { get; set; }
    }
}
