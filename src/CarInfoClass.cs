/*
 * Holds a vehicle's plate number and entry time as two plain strings with pass-through properties;
 * nothing here parses or checks the time text.
 */
namespace RFInterfaceModel
{
    public class CarInfoClass
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }
        /// <summary>
        /// 进场时间
        /// </summary>
        public string inTime
        {
            get { return _inTime; }
            set { _inTime = value; }
        }

        private string _carCode;
        private string _inTime;
    }
}
