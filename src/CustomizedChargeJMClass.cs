/*
 * Holds one customized discount entry as four plain settable fields: a type code, a usage
 * duration, a face amount and a voucher code that tells entries apart. Nothing here validates
 * them, and every field starts at zero or null until it is assigned.
 */
namespace RFInterfaceModel {

    public class CustomizedChargeJMClass {
        /// <summary>
        /// 优惠方式类型
        /// </summary>
        private int _chargeJMType;

        public int chargeJMType {
            get { return _chargeJMType; }
            set { _chargeJMType = value; }
        }

        /// <summary>
        /// 优惠方式使用时长，格式hh:mm:ss
        /// </summary>
        private string _chargeJMTime;

        /// <summary>
        /// The duration is kept as text in hh:mm:ss form. Nothing here parses or checks that
        /// format, so callers must convert it themselves.
        /// </summary>
        public string chargeJMTime {
            get { return _chargeJMTime; }
            set { _chargeJMTime = value; }
        }

        /// <summary>
        /// 优惠方式面额
        /// </summary>
        private int _chargeJMMoney;

        public int chargeJMMoney {
            get { return _chargeJMMoney; }
            set { _chargeJMMoney = value; }
        }

        /// <summary>
        /// 优惠方式凭证，用于区分各优惠方式的凭证
        /// </summary>
        private string _chargeJMCode;

        public string chargeJMCode {
            get { return _chargeJMCode; }
            set { _chargeJMCode = value; }
        }
    }
}
