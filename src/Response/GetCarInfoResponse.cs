/*
 * Result of a cached vehicle lookup. It holds a result code and message, then the cached record's
 * serial, plate, parking area and spot, entry and payment times, charged, paid and discount
 * amounts, parking duration, entry image path, discount flag, note and remaining time to leave.
 * The constructor presets every member, so a fresh instance holds no nulls. The code starts at -1,
 * so an unfilled response reads as the other-error case rather than as a found vehicle.
 */
namespace RFInterfaceModel.Response
{
    public class GetCarInfoResponse
    {
        /// <summary>
        /// 0为查找到车辆 -1为其他原因错误 1为未找到车辆 2为无效缓存 
        /// </summary>
        public int resCode
        {
            get { return _resCode; }
            set { _resCode = value; }
        }
        /// <summary>
        /// 返回结果描述字符串
        /// </summary>
        public string resMsg
        {
            get { return _resMsg; }
            set { _resMsg = value; }
        }
        /// <summary>
        /// 返回的缓存编号
        /// </summary>
        public string serial
        {
            get { return _serial; }
            set { _serial = value; }
        }
        /// <summary>
        /// 返回的缓存车牌
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }
        /// <summary>
        /// 返回的停车区域
        /// </summary>
        public string parkingArea
        {
            get { return _parkingArea; }
            set { _parkingArea = value; }
        }
        /// <summary>
        /// 返回的停车位置
        /// </summary>
        public string parkingNo
        {
            get { return _parkingNo; }
            set { _parkingNo = value; }
        }
        /// <summary>
        /// 返回的缓存进场时间，与接口传送值一致
        /// </summary>
        public string inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }
        /// <summary>
        /// 返回的缓存实收金额
        /// </summary>
        public int chargeMoney
        {
            get { return _chargeMoney; }
            set { _chargeMoney = value; }
        }
        /// <summary>
        /// 返回的缓存实付金额
        /// </summary>
        public int paidMoney
        {
            get { return _paidMoney; }
            set { _paidMoney = value; }
        }
        /// <summary>
        /// 返回的缓存减免金额
        /// </summary>
        public int JMMoney
        {
            // Each of the three money fields is set on its own; nothing here enforces any relation
            // among the charged, paid and discount amounts.
            get { return _jmMoney; }
            set { _jmMoney = value; }
        }
        /// <summary>
        /// 返回的缓存缴费时间
        /// </summary>
        public string payTime
        {
            get { return _payTime; }
            set { _payTime = value; }
        }
        /// <summary>
        /// 返回的缓存停车时长，用缓存进场时间和现在时间差秒数来表示
        /// </summary>
        public string parkingSeconds
        {
            get { return _parkingSeconds; }
            set { _parkingSeconds = value; }
        }
        /// <summary>
        /// 返回的车辆进场图片ftp路径，部分省份场内系统会根据此路径提供进场抓拍图片（一般由停车场出入口抓拍摄像机提供）
        /// </summary>
        public string carImage
        {
            get { return _carImage; }
            set { _carImage = value; }
        }
        /// <summary>
        /// 返回的缓存优惠标识
        /// </summary>
        public int isDiscount
        {
            // An int flag that defaults to 0.
            get { return _isDiscount; }
            set { _isDiscount = value; }
        }
        /// <summary>
        /// 返回的缓存备注信息
        /// </summary>
        public string note
        {
            get { return _note; }
            set { _note = value; }
        }

        /// <summary>
        /// 订单出场剩余时间
        /// </summary>
        public int remainLeaveTime
        {
            // No unit is shown in this class; it defaults to 0.
            get { return _remainLeaveTime; }
            set { _remainLeaveTime = value; }
        }

        public GetCarInfoResponse()
        {
            // Starting at -1 means that a producer who forgets to set the code returns an error,
            // not a success with empty data.
            resCode = -1;
            resMsg = "";
            serial = "";
            carCode = "";
            parkingArea = "";
            parkingNo = "";
            // The time fields default to a fixed timestamp string in the yyyy-MM-dd HH:mm:ss
            // layout rather than empty text, so a consumer that parses them gets a well-formed
            // value even when nothing was set.
            inTime = "2000-01-01 00:00:00";
            chargeMoney = 0;
            paidMoney = 0;
            JMMoney = 0;
            payTime = "2000-01-01 00:00:00";
            // Seconds are held as text, so the default is the string "0"; for a car that entered
            // 90 minutes earlier, the field would read "5400" (90 × 60).
            parkingSeconds = "0";
            carImage = "";
            isDiscount = 0;
            note = "";
            remainLeaveTime = 0;
        }

        /// <summary>
        /// Backing fields sit after the constructor, and the constructor writes each of them only
        /// through its property.
        /// </summary>
        private int _resCode;
        private string _resMsg;
        private string _serial;
        private string _carCode;
        private string _parkingArea;
        private string _parkingNo;
        private string _inTime;
        private int _chargeMoney;
        private int _paidMoney;
        private int _jmMoney;
        private string _payTime;
        private string _parkingSeconds;
        private string _carImage;
        private int _isDiscount;
        private string _note;
        private int _remainLeaveTime;
    }
}
