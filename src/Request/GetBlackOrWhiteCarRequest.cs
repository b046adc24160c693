/*
 * Wraps a single plate string as the only input of a black/white-list car query. The plate stays
 * null until set.
 */
namespace RFInterfaceModel.Request {

    public class GetBlackOrWhiteCarRequest {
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
