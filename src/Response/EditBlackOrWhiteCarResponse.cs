/*
 * Return code and message for editing a black/white-list car. The code starts at -1 and the
 * message at an empty string, so an untouched instance never reports the int default 0 or a null
 * message.
 */
namespace RFInterfaceModel.Response {

    public class EditBlackOrWhiteCarResponse {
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

        public EditBlackOrWhiteCarResponse() {
            resCode = -1;
            resMsg = "";
        }
    }
}
