namespace RFInterfaceModel.Response {

    /// <summary>
    /// 用户登陆
    /// </summary>
    public class LoginResponse {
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

        /// <summary>
        /// 用户ID
        /// </summary>
        private string _userID;

        public string userID {
            get { return _userID; }
            set { _userID = value; }
        }

        /// <summary>
        /// 用户账号
        /// </summary>
        private string _userAccount;

        public string userAccount {
            get { return _userAccount; }
            set { _userAccount = value; }
        }

        /// <summary>
        /// 用户名
        /// </summary>
        private string _userName;

        public string userName {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// 角色ID
        /// </summary>
        private string _userRoleID;

        public string userRoleID {
            get { return _userRoleID; }
            set { _userRoleID = value; }
        }

        /// <summary>
        /// 班次开始时间
        /// </summary>
        private string _beginTime;

        public string beginTime {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        /// <summary>
        /// 班次结束时间
        /// </summary>
        private string _endTime;

        public string endTime {
            get { return _endTime; }
            set { _endTime = value; }
        }

        public LoginResponse() {
            resCode = -1;
            resMsg = "";
            userID = "0";
            userAccount = "";
            userName = "";
            userRoleID = "0";
            // Both shift times default to the local clock at construction, so an unfilled reply
            // shows a zero-length shift starting now.
            beginTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            endTime = beginTime;
        }
    }
}
