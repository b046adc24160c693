/*
 * Returns the discount rules for plate-less vehicles as a list, alongside the usual code and
 * message. The constructor sets code -1, an empty message and an empty rule list, so a reply with
 * no rules still has a list to iterate.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Response {

    /// <summary>
    /// 获取无牌车折扣规则
    /// </summary>
    public class GetDiscountRuleInfoResponse {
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
        /// 折扣规则集合
        /// </summary>
        private List<DiscountRule> _discountList;

        public List<DiscountRule> discountList {
            get { return _discountList; }
            set { _discountList = value; }
        }

        public GetDiscountRuleInfoResponse() {
            resCode = -1;
            resMsg = "";
            discountList = new List<DiscountRule>();
        }
    }
}
