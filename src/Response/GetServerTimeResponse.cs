/*
 * Returns the server time as a formatted string, together with a code and message.
 */
namespace RFInterfaceModel.Response {

    public class GetServerTimeResponse {
        /// <summary>
        /// 返回码
        /// </summary>
        private int _resCode;

        public int resCode {
            get { return _resCode; }
            set { _resCode = value; }
        }

        /// <summary>
        /// 返回信息
        /// </summary>
        private string _resMsg;

        public string resMsg {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        private string _serverTime;

        public string serverTime {
            get { return _serverTime; }
            set { _serverTime = value; }
        }

        public GetServerTimeResponse() {
            resCode = -1;
            resMsg = "";
            // The time defaults to the local clock at construction, in year-month-day form with a
            // 24-hour time. An unfilled reply therefore still carries this machine's current time
            // instead of null.
            serverTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
