/*
 * Result of adding a card entry record: a code and a message. The constructor presets the code to
 * -1 and the message to an empty string, so an object left unfilled reports -1 rather than 0.
 */
namespace RFInterfaceModel.Response
{
    public class AddCardInRecordResponse
    {
        private int _resCode;
        /// <summary>
        /// 返回0、1、-1（-11：请求报文错误）
        /// </summary>
        public int resCode
        {
            get { return _resCode; }
            set { _resCode = value; }
        }

        private string _resMsg;
        /// <summary>
        /// 返回描述
        /// </summary>
        public string resMsg
        {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        public AddCardInRecordResponse()
        {
            resCode = -1;
            resMsg = "";
        }
    }
}
