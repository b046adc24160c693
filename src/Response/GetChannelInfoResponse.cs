/*
 * Result of a channel-list query: result code, message and a list of ChannelInfoClass entries.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Response
{
    public class GetChannelInfoResponse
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

        private List<ChannelInfoClass> _channelList;
        /// <summary>
        /// 通道参数列表
        /// </summary>
        public List<ChannelInfoClass> channelList
        {
            get { return _channelList; }
            set { _channelList = value; }
        }

        public GetChannelInfoResponse()
        {
            resCode = -1;
            resMsg = "";
            // Created empty here, so a failed or empty reply still iterates as zero channels. The
            // setter accepts any list, including null, so this holds only until the list is
            // replaced.
            channelList = new List<ChannelInfoClass>();
        }
    }
}
