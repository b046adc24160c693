/*
 * Result of a blacklist or whitelist lookup for a vehicle: result code and message, plate,
 * validity window, type and note, each a plain property.
 */
namespace RFInterfaceModel.Response
{
    public class GetBlackOrWhiteCarResponse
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
        /// 返回结果
        /// </summary>
        public string resMsg
        {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        private string _carCode;
        /// <summary>
        /// 返回的车牌
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }

        /// <summary>
        /// Both window bounds start as empty strings and are kept as text with no parsing.
        /// </summary>
        private string _beginTime;
        /// <summary>
        /// 返回的开始时间
        /// </summary>
        public string beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        private string _endTime;
        /// <summary>
        /// 返回的结束时间
        /// </summary>
        public string endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private int _type;
        /// <summary>
        /// 返回的类型
        /// </summary>
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _note;
        /// <summary>
        /// 返回的备注
        /// </summary>
        public string note
        {
            get { return _note; }
            set { _note = value; }
        }

        /// <summary>
        /// Presets every field so that nothing is null right after construction. The code starts at
        /// -1, the documented failure value, and every string starts empty.
        /// </summary>
        public GetBlackOrWhiteCarResponse()
        {
            resCode = -1;
            resMsg = "";
            carCode = "";
            beginTime = "";
            endTime = "";
            // The type starts at 4, not 0, so callers that test the type should not treat 0 as the
            // unset value.
            type = 4;
            note = "";
        }
    }
}
