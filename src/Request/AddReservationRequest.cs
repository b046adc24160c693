/*
 * Carries a parking reservation: plate, user name and phone, begin and end times, the fee, an
 * action value and a note. The times are free-form strings and the action is an unconstrained
 * string, so this class enforces neither the time format nor the allowed actions. The fee is an
 * int and reads 0 if it is never set.
 */
namespace RFInterfaceModel.Request {

    public class AddReservationRequest {
        /// <summary>
        /// 车牌
        /// </summary>
        private string _carCode;

        public string carCode {
            get { return _carCode; }
            set { _carCode = value; }
        }

        /// <summary>
        /// 用户
        /// </summary>
        private string _userName;

        public string userName {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// 电话
        /// </summary>
        private string _userPhone;

        public string userPhone {
            get { return _userPhone; }
            set { _userPhone = value; }
        }

        /// <summary>
        /// 预约开始时间
        /// </summary>
        private string _beginTime;

        public string beginTime {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        /// <summary>
        /// 预约停止时间
        /// </summary>
        private string _endTime;

        /// <summary>
        /// Nothing ties endTime to beginTime, so an end that comes before the start passes through
        /// unchanged.
        /// </summary>
        public string endTime {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// 支付费用
        /// </summary>
        private int _fee;

        public int fee {
            get { return _fee; }
            set { _fee = value; }
        }

        /// <summary>
        /// 预约动作
        /// </summary>
        private string _act;

        public string act {
            get { return _act; }
            set { _act = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _note;

        public string note {
            get { return _note; }
            set { _note = value; }
        }
    }
}
