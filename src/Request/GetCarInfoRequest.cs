/*
 * A query for a vehicle's cached record, looked up either by cache serial or by plate; both are
 * optional strings, and nothing checks that one is set.
 */
namespace RFInterfaceModel.Request
{
    public class GetCarInfoRequest
    {
        /// <summary>
        /// 缓存编号
        /// </summary>
        public string serial
        {
            get { return _serial; }
            set { _serial = value; }
        }

        /// <summary>
        /// 通过车牌查询时，传入车牌信息，通过缓存编号查询无此信息
        /// </summary>
        public string carCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }

        private string _serial;
        private string _carCode;
    }
}
