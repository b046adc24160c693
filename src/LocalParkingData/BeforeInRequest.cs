/*
 * Carries the data for a vehicle about to enter: plate, entry and pass times, entry channel,
 * station, GUID, direction flag and capture image path. It derives from LocalInOrOutRequest, and
 * its constructor stamps the inherited request name and type, so each instance identifies itself
 * as a BeforeIn request without caller setup.
 */
namespace RFInterfaceModel.LocalParkingData
{
    public class BeforeInRequest : LocalInOrOutRequest
    {
        public BeforeInRequest()
        {
            // The derived constructor body runs after the base constructor, so these values
            // replace anything the base assigns; a caller that overwrites them later changes which
            // request the object claims to be.
            this.requestName = "BeforeIn";
            this.type = "0";
        }

        private string _carCode;
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }

        /// <summary>
        /// Stored as raw text with no parsing, so a value in another layout passes through
        /// unchanged.
        /// </summary>
        private string _inTime;
        /// <summary>
        /// 过车时间，格式：yyyy-MM-dd HH:mm:ss，如：2000-01-01 00:00:00
        /// </summary>
        public string inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }

        private string _passTime;
        /// <summary>
        /// 过车时间，格式：yyyy-MM-dd HH:mm:ss，如：2000-01-01 00:00:00
        /// </summary>
        public string passTime
        {
            get { return _passTime; }
            set { _passTime = value; }
        }

        private string _inChannelId;
        /// <summary>
        /// 入口通道名称
        /// </summary>
        public string inChannelId
        {
            get { return _inChannelId; }
            set { _inChannelId = value; }
        }

        private string _stationNo;
        /// <summary>
        /// 停车站编号
        /// </summary>
        public string stationNo
        {
            get { return _stationNo; }
            set { _stationNo = value; }
        }

        private string _guid;
        public string GUID
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// A string, not a number, so a value outside the documented pair is stored as given.
        /// </summary>
        private string _inOrOut;
        /// <summary>
        /// 0：进场 1：出场
        /// </summary>
        public string inOrOut
        {
            get { return _inOrOut; }
            set { _inOrOut = value; }
        }

        private string _imagePath;
        /// <summary>
        /// 进出口图片capture
        /// </summary>
        public string imagePath
        {
            get { return _imagePath; }
            set { _imagePath = value; }
        }
    }
}
