/*
 * Carries only the parking-lot code used to request system parameters. The code stays null until
 * assigned.
 */
namespace RFInterfaceModel.Request {

    public class GetSystemParamInfoRequest {
        /// <summary>
        /// 停车场编码
        /// </summary>
        private string _stationNo;

        public string stationNo {
            get { return _stationNo; }
            set { _stationNo = value; }
        }
    }
}
