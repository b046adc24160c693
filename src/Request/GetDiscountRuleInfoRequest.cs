/*
 * Asks for discount rule data for one parking station, identified only by its station number
 * string.
 */
namespace RFInterfaceModel.Request
{
    public class GetDiscountRuleInfoRequest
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
