/*
 * Reports the renewal of a long-term user's card. It holds the plate, the amount added, the new
 * expiry and payment times, the charge and amount types, an order number tying the renewal to a
 * payment record, the operator and the parking lot. Every member is a plain property, so the
 * caller must fill each one consistently.
 */
namespace RFInterfaceModel.Request
{
    public class RenewalLongUserRequest
    {
        private string _carCode;
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }

        private int _chargeMoney;
        /// <summary>
        /// 充值金额
        /// </summary>
        public int chargeMoney
        {
            get { return _chargeMoney; }
            set { _chargeMoney = value; }
        }

        /// <summary>
        /// Text, not a DateTime; whoever builds the request must produce the expected time layout.
        /// </summary>
        private string _endTime;
        /// <summary>
        /// 续卡后失效时间
        /// </summary>
        public string endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private string _payTime;
        /// <summary>
        /// 3月缴费时间
        /// </summary>
        public string payTime
        {
            get { return _payTime; }
            set { _payTime = value; }
        }

        /// <summary>
        /// Only one code is documented, and any int is accepted.
        /// </summary>
        private int _chargeType;
        /// <summary>
        /// 2->月租卡
        /// </summary>
        public int chargeType
        {
            get { return _chargeType; }
            set { _chargeType = value; }
        }

        /// <summary>
        /// Stored as an int with no check against the two documented codes.
        /// </summary>
        private int _amountType;
        /// <summary>
        /// 充值类型 0-金额 1-时长（单位月）
        /// </summary>
        public int amountType
        {
            get { return _amountType; }
            set { _amountType = value; }
        }

        private string _chargeSource;
        /// <summary>
        /// 订单编号
        /// 长租续费如在场外产生且无对应流水，该字段传入的停车流水编号需为长租续费时产生的targetPaymentID，需与“车辆过磅月租续期上报(WeighUpdate)”推送入场过磅信息传入的订单编号保持一致
        /// </summary>
        public string chargeSource
        {
            get { return _chargeSource; }
            set { _chargeSource = value; }
        }

        /// <summary>
        /// Identifies the operator doing the renewal, separate from the plate of the vehicle being
        /// renewed.
        /// </summary>
        private string _userID;
        /// <summary>
        /// 操作员ID
        /// </summary>
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }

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
