using System.Collections.Generic;
namespace RFInterfaceModel.Request
{
    /// <summary>
    /// 添加缴费记录请求
    /// </summary>
    public class AddChargeInfoRequest
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carCode { get; set; }

        /// <summary>
        /// 车辆流水号
        /// </summary>
        public string serial { get; set; }

        /// <summary>
        /// 车辆入场时间，格式为 yyyy-MM-dd HH:mm:ss。若数据为空，表示免费已开闸
        /// </summary>
        public string inTime { get; set; }

        /// <summary>
        /// 应收金额，单位为分
        /// </summary>
        public int chargeMoney { get; set; }

        /// <summary>
        /// 实付金额，单位为分。若数据为空，表示免费
        /// </summary>
        public int paidMoney { get; set; }


        /// <summary>
        /// 优惠金额，单位为分
        /// </summary>
        public int JMMoney { get; set; }

        /// <summary>
        /// 支付时间，格式为 yyyy-MM-dd HH:mm:ss。若数据为空，表示免费
        /// </summary>
        public string payTime { get; set; }

        /// <summary>
        /// 出场时间，格式为 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string lastOutTime { get; set; }

        /// <summary>
        /// 缴费类型
        /// </summary>
        public string chargeType { get; set; }

        /// <summary>
        /// 缴费来源：1 停显平台 2 电脑页面 3 出口支付 4 车主APP 5 出入口自助支付 6 菜单页面
        /// </summary>
        public string chargeSource { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>
        public string userID { get; set; }

        /// <summary>
        /// 车场编号
        /// </summary>
        public string stationNo { get; set; }

        /// <summary>
        /// 按时优惠列表，若没有则为NULL
        /// </summary>
        public List<DiscountClass> chargeJMList { get; set; }

        /// <summary>
        /// 自定义优惠列表
        /// </summary>
        public List<CustomizedChargeJMClass> customizedChargeJMList { get; set; }
    }
}
