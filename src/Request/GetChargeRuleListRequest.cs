/*
 * Asks for the charge rules of one parking station, identified only by its station number string.
 */
namespace RFInterfaceModel.Request
{
    public class GetChargeRuleListRequest
    {
        private string _stationNo;
        /// <summary>
        /// 停车站编号
        /// </summary>
        public string stationNo
        {
            get { return _stationNo; }
            set { _stationNo = value; }
        }
    }
}
