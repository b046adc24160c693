/*
 * Models the entry and exit events sent to a local interface. A shared base carries the request
 * name and the interface type, and two subclasses add vehicle, time, channel and image fields.
 * Each subclass constructor stamps its own fixed request name and the type "1", so a newly built
 * object already says which local call it is. Every value is held as a string, including the times
 * and the money on the exit request, so the code that fills or reads these objects does any
 * parsing or formatting.
 */
namespace RFInterfaceModel.LocalParkingData {

    /// <summary>
    /// This is the base for both local requests. It sets neither field itself, so a direct instance
    /// keeps both null until they are assigned.
    /// </summary>
    public class LocalInOrOutRequest {
        /// <summary>
        /// 请求接口名
        /// </summary>
        private string _requestName;

        public string requestName {
            get { return _requestName; }
            set { _requestName = value; }
        }

        /// <summary>
        /// 接口类型(默认1:本地接口)
        /// </summary>
        private string _type;

        /// <summary>
        /// The type is stored as text rather than a number. Both subclass constructors assign the
        /// string "1".
        /// </summary>
        public string type {
            get { return _type; }
            set { _type = value; }
        }
    }

    /// <summary>
    /// The exit request has the same vehicle and channel fields as the entry request. It adds the
    /// charge, the paid amount, the charge type and the charge source for the fee settled at exit.
    /// </summary>
    public class AfterOutRequest : LocalInOrOutRequest {
        /// <summary>
        /// 车牌
        /// </summary>
        private string _carCode;

        public string carCode {
            get { return _carCode; }
            set { _carCode = value; }
        }

        /// <summary>
        /// 入场时间
        /// </summary>
        private string _inTime;

        public string inTime {
            get { return _inTime; }
            set { _inTime = value; }
        }

        /// <summary>
        /// 出场时间
        /// </summary>
        private string _passTime;

        public string passTime {
            get { return _passTime; }
            set { _passTime = value; }
        }

        /// <summary>
        /// 出场通道
        /// </summary>
        private string _outChannelId;

        public string outChannelId {
            get { return _outChannelId; }
            set { _outChannelId = value; }
        }

        /// <summary>
        /// 停车场编号
        /// </summary>
        private string _stationNo;

        public string stationNo {
            get { return _stationNo; }
            set { _stationNo = value; }
        }

        private string _GUID;

        public string GUID {
            get { return _GUID; }
            set { _GUID = value; }
        }

        private string _imagePath;

        public string imagePath {
            get { return _imagePath; }
            set { _imagePath = value; }
        }

        private string _inOrOut;

        public string inOrOut {
            get { return _inOrOut; }
            set { _inOrOut = value; }
        }

        /// <summary>
        /// Amounts are strings here, unlike the int money fields of the response types. A value
        /// such as 12.50 must be formatted into text by the filler and parsed back by the reader.
        /// </summary>
        private string _chargeMoney;

        public string chargeMoney {
            get { return _chargeMoney; }
            set { _chargeMoney = value; }
        }

        private string _paidMoney;

        public string paidMoney {
            get { return _paidMoney; }
            set { _paidMoney = value; }
        }

        private string _chargeType;

        public string chargeType {
            get { return _chargeType; }
            set { _chargeType = value; }
        }

        private string _chargeSourse;

        public string chargeSourse {
            get { return _chargeSourse; }
            set { _chargeSourse = value; }
        }

        /// <summary>
        /// This runs before any object initializer, so requestName and type are set first. An
        /// initializer that names them can still overwrite the values fixed here.
        /// </summary>
        public AfterOutRequest() {
            requestName = "AfterOut";
            type = "1";
        }
    }

    /// <summary>
    /// 车辆入场请求
    /// </summary>
    public class AfterInRequest : LocalInOrOutRequest {
        /// <summary>
        /// 车牌
        /// </summary>
        private string _carCode;

        public string carCode {
            get { return _carCode; }
            set { _carCode = value; }
        }

        /// <summary>
        /// 入场时间
        /// </summary>
        private string _inTime;

        public string inTime {
            get { return _inTime; }
            set { _inTime = value; }
        }

        /// <summary>
        /// 通行时间
        /// </summary>
        private string _passTime;

        public string passTime {
            get { return _passTime; }
            set { _passTime = value; }
        }

        /// <summary>
        /// 入场通道
        /// </summary>
        private string _inChannelId;

        /// <summary>
        /// The entry channel has its own name, while the exit request uses outChannelId. Code that
        /// handles both request types therefore cannot read one shared channel property.
        /// </summary>
        public string inChannelId {
            get { return _inChannelId; }
            set { _inChannelId = value; }
        }

        /// <summary>
        /// 停车场编号
        /// </summary>
        private string _stationNo;

        public string stationNo {
            get { return _stationNo; }
            set { _stationNo = value; }
        }

        /// <summary>
        /// 通道定义的25位GUID字符串
        /// </summary>
        private string _GUID;

        public string GUID {
            get { return _GUID; }
            set { _GUID = value; }
        }

        /// <summary>
        /// 存储的图片文件路径
        /// </summary>
        private string _imagePath;

        public string imagePath {
            get { return _imagePath; }
            set { _imagePath = value; }
        }

        /// <summary>
        /// 判断车辆进出类型
        /// </summary>
        private string _inOrOut;

        public string inOrOut {
            get { return _inOrOut; }
            set { _inOrOut = value; }
        }

        /// <summary>
        /// Same pattern as the exit request: the request name is fixed to "AfterIn" and the
        /// interface type to "1".
        /// </summary>
        public AfterInRequest() {
            requestName = "AfterIn";
            type = "1";
        }
    }
}
