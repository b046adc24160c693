/*
 * Describes one manual gate command: the channel, the operation, the operator and a free-text
 * reason.
 */
namespace RFInterfaceModel.Request {

    public class GetGateControlInfoRequest {
        /// <summary>
        /// 通道标识
        /// </summary>
        private int _channelID;

        public int channelID {
            get { return _channelID; }
            set { _channelID = value; }
        }

        /// <summary>
        /// 操作类型
        /// 1-开闸
        /// 2-关闸
        /// </summary>
        private int _controlType;

        /// <summary>
        /// The documented values are 1 to open and 2 to close. The setter accepts any int, and an
        /// unset field reads 0, which is neither.
        /// </summary>
        public int controlType {
            get { return _controlType; }
            set { _controlType = value; }
        }

        /// <summary>
        /// 操作员标识
        /// </summary>
        private string _userID;

        public string userID {
            get { return _userID; }
            set { _userID = value; }
        }

        /// <summary>
        /// 操作原因说明
        /// </summary>
        private string _reason;

        public string reason {
            get { return _reason; }
            set { _reason = value; }
        }
    }
}
