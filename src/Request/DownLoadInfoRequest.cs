/*
 * A request body that names only the parking lot whose records are to be downloaded; the lot
 * number is kept as text.
 */
namespace RFInterfaceModel.Request
{
    /// <summary>
    /// 欠费下载
    /// </summary>
    public class DownLoadInfoRequest
    {
        private string _stationNumber;

        /// <summary>
        /// 车场编号
        /// </summary>
        public string stationNumber
        {
            get { return _stationNumber; }
            set { _stationNumber = value; }
        }
    }
}
