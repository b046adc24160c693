namespace RFInterfaceModel.LocalParkingData
{
    /// <summary>
    /// 本地车辆出入控制相应类
    /// </summary>
    public class LocalInOrOutResponse
    {
        /// <summary>
        /// Defaults to -1, meaning not handled, so a decision never filled in cannot read as open
        /// or deny.
        /// </summary>
        public LocalInOrOutResponse()
        {
            this.isOpenGate = -1;
            // Spoken and LED prompts start empty, so nothing is announced or shown unless a
            // decision sets them.
            this.message = "";
            this.ledMsg = "";
        }

        /// <summary>
        /// -1  代表未处理
        /// 01  代表场内免费放行
        /// 02  代表场外免费放行
        /// 05  代表开闸
        /// 06  代表禁止进出
        /// </summary>
        public int isOpenGate { get; set; }

        /// <summary>
        /// 提示语，语言模块播报的内容
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// 显示到显示用屏显的提示语
        /// </summary>
        public string ledMsg { get; set; }
    }


}
