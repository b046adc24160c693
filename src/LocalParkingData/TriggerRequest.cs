/*
 * Carries the event for a vehicle passing a channel in either direction: plate, pass time, channel
 * ID and name, image path and a direction flag. It derives from LocalInOrOutRequest, and its
 * constructor presets the inherited request name to Trigger and type to 0.
 */
namespace RFInterfaceModel.LocalParkingData
{
    public class TriggerRequest : LocalInOrOutRequest
    {
        public TriggerRequest()
        {
            this.requestName = "Trigger";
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

        private string _passTime;
        /// <summary>
        /// 过车时间，格式：yyyy-MM-dd HH:mm:ss，如：2000-01-01 00:00:00
        /// </summary>
        public string passTime
        {
            get { return _passTime; }
            set { _passTime = value; }
        }

        private string _channelID;
        /// <summary>
        /// 通道编号
        /// </summary>
        public string channelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        private string _channelName;
        /// <summary>
        /// 进/出口通道名称
        /// </summary>
        public string channelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        private string _imagePath;
        /// <summary>
        /// 图片地址路径
        /// </summary>
        public string imagePath
        {
            get { return _imagePath; }
            set { _imagePath = value; }
        }

        /// <summary>
        /// The request has no separate entry and exit channel fields, only one channel ID and name,
        /// so one class serves both directions and this string tells them apart.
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
    }
}
