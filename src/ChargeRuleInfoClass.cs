/*
 * Describes one charge rule by numeric ID, display name and rule data in hex text, and is the
 * element type of GetChargeRuleListResponse.chargeRuleList.
 */
namespace RFInterfaceModel
{
    public class ChargeRuleInfoClass
    {
        private int _chargeRuleID;
        /// <summary>
        /// 收费规则编号
        /// </summary>
        public int chargeRuleID
        {
            get { return _chargeRuleID; }
            set { _chargeRuleID = value; }
        }

        private string _chargeRuleName;
        /// <summary>
        /// 收费规则名称
        /// </summary>
        public string chargeRuleName
        {
            get { return _chargeRuleName; }
            set { _chargeRuleName = value; }
        }

        /// <summary>
        /// Kept as a string; nothing here converts it to bytes or checks that it holds valid hex
        /// digits.
        /// </summary>
        private string _chargeRuleDataHex;
        /// <summary>
        /// 收费规则数据Hex
        /// </summary>
        public string chargeRuleDataHex
        {
            get { return _chargeRuleDataHex; }
            set { _chargeRuleDataHex = value; }
        }
    }
}
