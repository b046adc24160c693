namespace RFInterfaceModel.Response
{
    /// <summary>
    /// 系统数据下载响应类
    /// </summary>
    public class DownLoadInfoResponse
    {
        /// <summary>
        /// Every string starts empty rather than null and every flag starts at 0, so a failed
        /// download leaves the discount, IC card and receipt features switched off.
        /// </summary>
        public DownLoadInfoResponse()
        {
            // Stays -1 until a real download result is applied, letting callers tell an unanswered
            // request from a reply.
            this.resCode = -1;
            this.resMsg = "";
            this.stationNo = "";
            this.stationDesc = "";
            // Flags use 1 for supported and 0 for not, so the default 0 means the feature is off.
            this.isSupportDiscount = 0;
            this.isUseCard = 0;
            this.isPrintBill = 0;
            // Empty receipt texts let printing proceed with blank title and closing lines instead
            // of failing on null.
            this.billTitle = "";
            this.billEnd = "";
            this.chargeRuleDesc = "";
            this.mainUIDesc = "";
        }

        /// <summary>
        /// 返回码
        /// </summary>
        public int resCode { get; set; }

        /// <summary>
        /// 返回说明
        /// </summary>
        public string resMsg { get; set; }

        /// <summary>
        /// 车场编号
        /// </summary>
        public string stationNo { get; set; }

        /// <summary>
        /// 车场描述
        /// </summary>
        public string stationDesc { get; set; }

        /// <summary>
        /// 是否支持优惠 1：支持 0：不支持
        /// </summary>
        public int isSupportDiscount { get; set; }

        /// <summary>
        /// 是否开启IC卡功能 1：支持 0：不支持
        /// </summary>
        public int isUseCard { get; set; }

        /// <summary>
        /// 是否打印小票 1：支持 0：不支持
        /// </summary>
        public int isPrintBill { get; set; }

        /// <summary>
        /// 小票抬头
        /// </summary>
        public string billTitle { get; set; }

        /// <summary>
        /// 小票结束语
        /// </summary>
        public string billEnd { get; set; }

        /// <summary>
        /// 计费规则描述
        /// </summary>
        public string chargeRuleDesc { get; set; }

        /// <summary>
        /// 后台显示信息
        /// </summary>
        public string mainUIDesc { get; set; }
    }
}
