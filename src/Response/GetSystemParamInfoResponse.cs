/*
 * Holds a system-parameter reply: return code, message, car park ID and Aliyun storage settings,
 * each preset by the constructor so no string property starts null.
 */
namespace RFInterfaceModel.Response
{
    /// <summary>
    /// 获取系统参数响应类
    /// </summary>
    public class GetSystemParamInfoResponse
    {
        public GetSystemParamInfoResponse()
        {
            // -1 is the code held until a result is assigned.
            resCode = -1;
            resMsg = "";
            carParkID = "";
            aliyunAccessKeyId = "";
            aliyunAccessKeySecret = "";
            aliyunEndPoint = "";
            aliyunBucketName = "";
            aliyunParkingEntranceDir = "";
            aliyunparkingDepartureDir = "";
        }

        /// <summary>
        /// 返回码
        /// </summary>
        public int resCode { get; set; }

        /// <summary>
        /// 返回说明
        /// </summary>
        public string resMsg { get; set; }

        public string carParkID { get; set; }

        public string aliyunAccessKeyId { get; set; }

        public string aliyunAccessKeySecret { get; set; }

        public string aliyunEndPoint { get; set; }

        public string aliyunBucketName { get; set; }

        /// <summary>
        /// Entrance and departure each get their own directory setting, so the two kinds of upload
        /// can be stored apart.
        /// </summary>
        public string aliyunParkingEntranceDir { get; set; }

        public string aliyunparkingDepartureDir { get; set; }
    }
}
