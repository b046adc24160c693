/*
 * Asks for the discount on a vehicle's parking fee. It identifies the vehicle by cache serial and
 * plate, gives entry and payment times and the amount due, and lists the discount items to apply.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Request
{
    public class GetDiscountMoneyRequest
    {
        private string _serial;
        /// <summary>
        /// 车辆缓存编号
        /// </summary>
        public string serial
        {
            get { return _serial; }
            set { _serial = value; }
        }

        private string _carCode;
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }

        private string _inTime;
        /// <summary>
        /// 进场时间
        /// </summary>
        public string inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }

        private string _payTime;
        /// <summary>
        /// 缴费时间
        /// </summary>
        public string payTime
        {
            get { return _payTime; }
            set { _payTime = value; }
        }

        /// <summary>
        /// An int amount with no unit shown here; it is 0 when not set.
        /// </summary>
        private int _chargeMoney;
        /// <summary>
        /// 应收金额
        /// </summary>
        public int chargeMoney
        {
            get { return _chargeMoney; }
            set { _chargeMoney = value; }
        }

        /// <summary>
        /// This class never creates the list, so it stays null until a caller assigns one; code
        /// that reads it must allow for null as well as for an empty list.
        /// </summary>
        private List<DiscountClass> _queryJMList;
        /// <summary>
        /// 减免项目
        /// </summary>
        public List<DiscountClass> queryJMList
        {
            get { return _queryJMList; }
            set { _queryJMList = value; }
        }
    }
}
