/*
 * Asks for the channel list of one parking station, identified only by its station number string.
 */
namespace RFInterfaceModel.Request
{
    public class GetChannelInfoRequest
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
