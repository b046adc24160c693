/*
 * Carries the data for adding a card entry record: plate, card serial, entry time, channel, charge
 * rule, operator and parking-lot code. All fields are plain settable properties with no
 * validation. inTime is a string, so whoever fills it decides its format, and the two int
 * identifiers read 0 when unset.
 */
namespace RFInterfaceModel.Request {

    public class AddCardInRecordRequest {
        /// <summary>
        /// 车牌
        /// </summary>
        private string _carCode;

        public string carCode {
            get { return _carCode; }
            set { _carCode = value; }
        }

        /// <summary>
        /// 卡序列号
        /// </summary>
        private string _serial;

        public string serial {
            get { return _serial; }
            set { _serial = value; }
        }

        /// <summary>
        /// 车辆入场时间
        /// </summary>
        private string _inTime;

        public string inTime {
            get { return _inTime; }
            set { _inTime = value; }
        }

        /// <summary>
        /// 通道标识
        /// </summary>
        private int _channelID;

        /// <summary>
        /// The channel is typed int here, while the local entry request carries inChannelId as a
        /// string, so values need converting between the two.
        /// </summary>
        public int channelID {
            get { return _channelID; }
            set { _channelID = value; }
        }

        /// <summary>
        /// 收费规则id
        /// </summary>
        private int _chargeRuleID;

        public int chargeRuleID {
            get { return _chargeRuleID; }
            set { _chargeRuleID = value; }
        }

        /// <summary>
        /// 操作员id
        /// </summary>
        private string _userID;

        public string userID {
            get { return _userID; }
            set { _userID = value; }
        }

        /// <summary>
        /// 停车场编码
        /// </summary>
        private string _stationNo;

        public string stationNo {
            get { return _stationNo; }
            set { _stationNo = value; }
        }
    }
}
