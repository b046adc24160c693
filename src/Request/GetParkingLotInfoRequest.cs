/*
 * Asks for information about one parking lot, identified only by its station number string.
 */
namespace RFInterfaceModel.Request
{
    public class GetParkingLotInfoRequest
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
