namespace RFInterfaceModel
{
    /// <summary>
    /// One applied discount entry inside AddChargeInfoRequest.chargeJMList. discountRuleId refers
    /// to a DiscountRule, whose discountType picks how the amount reads: 1 minutes, 2 cents, 3 a
    /// percentage from 0 to 100.
    /// </summary>
    public class DiscountClass
    {
        /// <summary>
        /// 规则ID，从数据表getDiscountRule中获取
        /// </summary>
        public int discountRuleId { get; set; }

        /// <summary>
        /// 规则类型
        /// </summary>
        public int discountType { get; set; }

        /// <summary>
        /// 优惠券号
        /// </summary>
        public string discountCode { get; set; }

        /// <summary>
        /// 优惠的时间，格式为 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string discountValueTime { get; set; }

        /// <summary>
        /// 优惠的金额，以分为单位
        /// </summary>
        public string discountValueMoney { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string discountNote { get; set; }
    }
}
