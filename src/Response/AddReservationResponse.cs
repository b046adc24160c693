/*
 * Return envelope for adding a reservation. The constructor sets the code to -1 and the message to
 * empty, so a reply that is never filled in reads -1 with an empty message instead of 0 and null.
 */
namespace RFInterfaceModel.Response {

    public class AddReservationResponse {
        private int _resCode;

        /// <summary>
        /// 返回码
        /// </summary>
        public int resCode {
            get { return _resCode; }
            set { _resCode = value; }
        }

        private string _resMsg;

        /// <summary>
        /// 返回信息
        /// </summary>
        public string resMsg {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        public AddReservationResponse() {
            resCode = -1;
            resMsg = "";
        }
    }
}
