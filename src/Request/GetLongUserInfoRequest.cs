/*
 * Looks up a long-term user by plate number, which is the request's only field.
 */
namespace RFInterfaceModel.Request
{
    public class GetLongUserInfoRequest
    {
        private string _carCode;
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }
    }
}
