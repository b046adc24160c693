/*
 * Holds a vehicle lookup reply: a return code, a message and a list of CarInfoClass entries.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Response
{
    /// <summary>
    /// 获取车辆信息响应类
    /// </summary>
    public class GetCarCodesResponse
    {
        public GetCarCodesResponse()
        {
            this.resCode = -1;
            this.resMsg = "";
            // Starting with an empty list lets callers enumerate carCodes without a null check
            // when no vehicles are added.
            this.carCodes = new List<CarInfoClass>();
        }

        /// <summary>
        /// 返回码
        /// </summary>
        public int resCode { get; set; }

        /// <summary>
        /// 返回说明
        /// </summary>
        public string resMsg { get; set; }

        /// <summary>
        /// 车辆信息
        /// </summary>
        public List<CarInfoClass> carCodes { get; set; }
    }
}
