namespace RFInterfaceModel
{
    /// <summary>
    /// 通道信息结构体
    /// </summary>
    public class ChannelInfoClass
    {
        /// <summary>
        /// 通道编号
        /// </summary>
        public int channelID { get; set; }

        /// <summary>
        /// 通道名称
        /// </summary>
        public string channelName { get; set; }

        /// <summary>
        /// 通道类型。1 出口 2 入口 3 出口+入口
        /// </summary>
        public int inOrOut { get; set; }

        /// <summary>
        /// 所属的收费规则编号
        /// </summary>
        public int chargeRuleID { get; set; }
    }
}
