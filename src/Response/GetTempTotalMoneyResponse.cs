/*
 * Result of a temporary-parking total query: code, message and the summed amount as an int.
 */
namespace RFInterfaceModel.Response
{
    public class GetTempTotalMoneyResponse
    {
        /// <summary>
        /// 0为成功 -1为失败
        /// </summary>
        public int resCode
        {
            get { return _resCode; }
            set { _resCode = value; }
        }
        /// <summary>
        /// 返回结果描述字符串
        /// </summary>
        public string resMsg
        {
            get { return _resMsg; }
            set { _resMsg = value; }
        }
        /// <summary>
        /// 返回收费金额
        /// </summary>
        public int totalMoney
        {
            get { return _totalMoney; }
            set { _totalMoney = value; }
        }
        /// <summary>
        /// Presets the code to -1, the documented failure value, and the total to 0, so an unfilled
        /// reply reports failure with no money.
        /// </summary>
        public GetTempTotalMoneyResponse()
        {
            resCode = -1;
            resMsg = "";
            totalMoney = 0;
        }

        private int _resCode;
        private string _resMsg;
        private int _totalMoney;
    }
}
