/*
 * Result of an operator-list query: result code, message and a list of OperatorInfoClass entries.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Response
{
    public class GetOperatorListResponse
    {
        private int _resCode;
        /// <summary>
        /// 0为成功 -1为失败
        /// </summary>
        public int resCode
        {
            get { return _resCode; }
            set { _resCode = value; }
        }

        private string _resMsg;
        /// <summary>
        /// 返回结果描述字符串
        /// </summary>
        public string resMsg
        {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        private List<OperatorInfoClass> _operatorList;
        /// <summary>
        /// 操作员列表
        /// </summary>
        public List<OperatorInfoClass> operatorList
        {
            get { return _operatorList; }
            set { _operatorList = value; }
        }

        public GetOperatorListResponse()
        {
            resCode = -1;
            resMsg = "";
            // The list is allocated empty up front, so a reply with no operators yields a count of
            // 0 rather than null, unless a later assignment replaces the list.
            operatorList = new List<OperatorInfoClass>();
        }
    }
}
