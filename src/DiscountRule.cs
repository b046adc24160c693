namespace RFInterfaceModel
{
    /// <summary>
    /// 优惠规则
    /// </summary>
    public class DiscountRule
    {
       
        /// <summary>
        /// 规则ID
        /// </summary>
        public int discountRuleId { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        public string discountRuleName { get; set; }

        /// <summary>
        ///规则类型：1 按时优惠 2 减免固定金额 3 减免固定百分比
        /// </summary>
        public int discountType { get; set; }
        /// <summary>
        /// 数量
        /// 若为类型1，则以该数字为分钟
        ///若为类型2，则以该数字为分
        ///若为类型3，则以该数字为百分比，取值0-100
        /// </summary>
        public double discountAmounts { get; set; }
    }
}
