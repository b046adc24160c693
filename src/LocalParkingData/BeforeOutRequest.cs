/*
 * Carries the data for a vehicle about to leave: plate, entry and pass times, exit channel,
 * station, GUID, direction flag, and the charged and already-paid amounts. Like the entry request,
 * it derives from LocalInOrOutRequest, and its constructor presets the inherited request name to
 * BeforeOut and type to 0.
 */
namespace RFInterfaceModel.LocalParkingData
{
    public class BeforeOutRequest : LocalInOrOutRequest
    {
        public BeforeOutRequest()
        {
            // These assignments run after the base constructor, so they replace whatever the base
            // sets.
            this.requestName = "BeforeOut";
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

        private string _inTime;
        /// <summary>
        /// 进场时间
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

        private string _outChannelId;
        /// <summary>
        /// 出口通道名称
        /// </summary>
        public string outChannelId
        {
            get { return _outChannelId; }
            set { _outChannelId = value; }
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

        private string _inOrOut;
        /// <summary>
        /// 1：进场2：出场
        /// </summary>
        public string inOrOut
        {
            get { return _inOrOut; }
            set { _inOrOut = value; }
        }

        /// <summary>
        /// Amounts are strings in this request, while other types in the model use int. A caller
        /// must parse them before doing arithmetic, such as subtracting paidMoney from chargeMoney.
        /// </summary>
        private string _chargeMoney;
        /// <summary>
        /// 停车收费金额
        /// </summary>
        public string chargeMoney
        {
            get { return _chargeMoney; }
            set { _chargeMoney = value; }
        }

        private string _paidMoney;
        /// <summary>
        /// 已付金额
        /// </summary>
        public string paidMoney
        {
            get { return _paidMoney; }
            set { _paidMoney = value; }
        }
    }
}
