/*
 * Holds one plate string as the sole parameter of a real-time vehicle and parking-lot lookup. It
 * has no validation and no default value.
 */
namespace RFInterfaceModel.Request {

    /// <summary>
    /// 实时车辆车场信息
    /// </summary>
    public class GetCarCodesRequest {
        /// <summary>
        /// 车牌
        /// </summary>
        private string _carCode;

        public string carCode {
            get { return _carCode; }
            set { _carCode = value; }
        }
    }
}
