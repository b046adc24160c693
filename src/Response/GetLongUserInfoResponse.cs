/*
 * Returns a monthly-card holder's details: the displayed plate, a validity window as begin and end
 * strings, and the renewal rule. The constructor sets the code to -1 and every string to empty,
 * but it leaves the rule unset.
 */
namespace RFInterfaceModel.Response {

    /// <summary>
    /// 获取月卡信息
    /// </summary>
    public class GetLongUserInfoResponse {
        /// <summary>
        /// 返回码
        /// </summary>
        private int _resCode;

        public int resCode {
            get { return _resCode; }
            set { _resCode = value; }
        }

        /// <summary>
        /// 返回信息
        /// </summary>
        private string _resMsg;

        public string resMsg {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        /// <summary>
        /// 显示车牌
        /// </summary>
        private string _carCode;

        public string carCode {
            get { return _carCode; }
            set { _carCode = value; }
        }

        /// <summary>
        /// 有效开始时间
        /// </summary>
        private string _beginTime;

        /// <summary>
        /// The validity bounds default to empty strings rather than a time, so code that parses
        /// them must handle the empty case.
        /// </summary>
        public string beginTime {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        /// <summary>
        /// 有效结束时间
        /// </summary>
        private string _endTime;

        public string endTime {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// 续费规则信息
        /// </summary>
        private PeriodicChargeRuleInfo _rule;

        /// <summary>
        /// The constructor does not set the rule, so it stays null when no rule is supplied. Read
        /// it with a null check.
        /// </summary>
        public PeriodicChargeRuleInfo rule {
            get { return _rule; }
            set { _rule = value; }
        }

        public GetLongUserInfoResponse() {
            resCode = -1;
            resMsg = "";
            carCode = "";
            beginTime = "";
            endTime = "";
        }
    }
}
