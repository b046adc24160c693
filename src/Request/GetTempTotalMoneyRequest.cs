/*
 * Asks for the total temporary-parking charge between two times. Both bounds are free-form
 * strings, and nothing here checks their layout or that the begin time comes before the end time.
 */
namespace RFInterfaceModel.Request
{
    public class GetTempTotalMoneyRequest
    {
        private string _beginTime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        private string _endTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public string endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
    }
}
