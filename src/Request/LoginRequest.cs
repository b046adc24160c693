/*
 * Carries an operator's account and password for login as two plain strings with pass-through
 * properties; no trimming or validation is applied to either value.
 */
namespace RFInterfaceModel.Request
{
    public class LoginRequest
    {
        private string _userAccount;
        /// <summary>
        /// 用户账号
        /// </summary>
        public string userAccount
        {
            get { return _userAccount; }
            set { _userAccount = value; }
        }

        private string _userPassword;
        /// <summary>
        /// 登录密码
        /// </summary>
        public string userPassword
        {
            get { return _userPassword; }
            set { _userPassword = value; }
        }
    }
}
