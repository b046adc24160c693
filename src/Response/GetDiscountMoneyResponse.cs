/*
 * Returns the discounted parking fee for one vehicle. It holds the card serial, the recognized
 * plate, the entry and payment times, the fee due, the discount amount and the list of discount
 * entries behind it. The constructor fills every field, so an unfilled reply reads code -1 with
 * empty strings, zero amounts, a fixed constant time and an empty list instead of nulls.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Response {

    /// <summary>
    /// 获取折扣后停车费用
    /// </summary>
    public class GetDiscountMoneyResponse {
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
        /// 卡号
        /// </summary>
        private string _serial;

        public string serial {
            get { return _serial; }
            set { _serial = value; }
        }

        /// <summary>
        /// 识别车牌
        /// </summary>
        private string _carCode;

        public string carCode {
            get { return _carCode; }
            set { _carCode = value; }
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
        /// 支付时间
        /// </summary>
        private string _payTime;

        public string payTime {
            get { return _payTime; }
            set { _payTime = value; }
        }

        /// <summary>
        /// 停车出场应交费用
        /// </summary>
        private int _chargeMoney;

        public int chargeMoney {
            get { return _chargeMoney; }
            set { _chargeMoney = value; }
        }

        /// <summary>
        /// 优惠金额
        /// </summary>
        private int _JMMoney;

        /// <summary>
        /// The discount is kept separately from chargeMoney. Nothing here derives either value from
        /// the other or from detialJMList, so the code that fills the reply must keep the three
        /// consistent.
        /// </summary>
        public int JMMoney {
            get { return _JMMoney; }
            set { _JMMoney = value; }
        }

        /// <summary>
        /// 优惠列表
        /// </summary>
        private List<DiscountClass> _detialJMList;

        /// <summary>
        /// The constructor creates this list empty, so readers can iterate it without a null check
        /// unless a caller assigns null.
        /// </summary>
        public List<DiscountClass> detialJMList {
            get { return _detialJMList; }
            set { _detialJMList = value; }
        }

        public GetDiscountMoneyResponse() {
            resCode = -1;
            resMsg = "";
            serial = "";
            carCode = "";
            // Both times start at the same constant string rather than the current clock. The
            // server-time response, by contrast, defaults to the local time.
            inTime = "2000-01-01 00:00:00";
            payTime = "2000-01-01 00:00:00";
            chargeMoney = 0;
            JMMoney = 0;
            detialJMList = new List<DiscountClass>();
        }
    }
}
