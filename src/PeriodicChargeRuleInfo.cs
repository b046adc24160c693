/*
 * Describes a recurring charge rule by string ID, name, period unit, number of periods and amount,
 * all plain pass-through properties.
 */
namespace RFInterfaceModel
{
    /// <summary>
    /// 周期收费规则信息
    /// </summary>
    public class PeriodicChargeRuleInfo
    {
        private string _ruleID;

        /// <summary>
        /// 规则ID
        /// </summary>
        public string ruleID
        {
            get { return _ruleID; }
            set { _ruleID = value; }
        }

        private string _ruleName;

        /// <summary>
        /// 规则名称
        /// </summary>
        public string ruleName
        {
            get { return _ruleName; }
            set { _ruleName = value; }
        }

        /// <summary>
        /// A plain int with no validation; a value other than the two documented codes is stored as
        /// given.
        /// </summary>
        private int _ruleType;

        /// <summary>
        /// 规则类型
        /// 0.按月
        /// 1.按周
        /// </summary>
        public int ruleType
        {
            get { return _ruleType; }
            set { _ruleType = value; }
        }

        /// <summary>
        /// Together with ruleType this gives the covered span; for example, ruleType 0 with
        /// ruleCount 3 describes three monthly periods.
        /// </summary>
        private int _ruleCount;

        /// <summary>
        /// 周期数
        /// </summary>
        public int ruleCount
        {
            get { return _ruleCount; }
            set { _ruleCount = value; }
        }

        /// <summary>
        /// A whole-number int with no unit shown; it defaults to 0 when unset.
        /// </summary>
        private int _ruleAmount;

        /// <summary>
        /// 金额
        /// </summary>
        public int ruleAmount
        {
            get { return _ruleAmount; }
            set { _ruleAmount = value; }
        }
    }
}
