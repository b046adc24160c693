/*
 * Asks for the server's current time on behalf of one parking lot, given by its number.
 */
namespace RFInterfaceModel.Request
{
    public class GetServerTimeRequest
    {
        private string _stationNo;
        /// <summary>
        /// 停车场编号
        /// </summary>
        public string stationNo
        {
            get { return _stationNo; }
            set { _stationNo = value; }
        }
    }
}
