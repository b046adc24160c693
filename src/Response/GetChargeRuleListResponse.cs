/*
 * Result of a charge-rule query: result code, message and a list of ChargeRuleInfoClass entries.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Response
{
    public class GetChargeRuleListResponse
    {
        private int _resCode;
        /// <summary>
        /// 0为成功 -1为失败
        /// </summary>
        public int resCode
        {
            get { return _resCode; }
            set { _resCode = value; }
        }

        private string _resMsg;
        /// <summary>
        /// 返回结果
        /// </summary>
        public string resMsg
        {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        private List<ChargeRuleInfoClass> _chargeRuleList;
        /// <summary>
        /// 收费规则列表
        /// </summary>
        public List<ChargeRuleInfoClass> chargeRuleList
        {
            get { return _chargeRuleList; }
            set { _chargeRuleList = value; }
        }

        public GetChargeRuleListResponse()
        {
            resCode = -1;
            resMsg = "";
            // Starting with an empty list lets callers loop or add without a null check. Assigning
            // through the setter can still replace it with null, since the setter does no
            // checking.
            chargeRuleList = new List<ChargeRuleInfoClass>();
        }
    }
}
