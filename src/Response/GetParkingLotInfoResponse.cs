/*
 * Reports parking-space occupancy for the whole site and for each lot. The response holds
 * site-wide totals of spaces, parked cars and remaining spaces, plus a list of ParkingLotData
 * entries that repeat the same three counts for one lot each. Nothing here computes the totals
 * from the list, or the remaining count from the other two. Whoever fills the objects supplies
 * every number.
 */
using System.Collections.Generic;

namespace RFInterfaceModel.Response {

    /// <summary>
    /// 获取停车场信息
    /// </summary>
    public class GetParkingLotInfoResponse {
        /// <summary>
        /// 返回码
        /// </summary>
        private int _resCode;

        public int resCode {
            get { return _resCode; }
            set { _resCode = value; }
        }

        /// <summary>
        /// 返回信息
        /// </summary>
        private string _resMsg;

        public string resMsg {
            get { return _resMsg; }
            set { _resMsg = value; }
        }

        /// <summary>
        /// 总车位数
        /// </summary>
        private int _totalNum;

        public int totalNum {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        /// <summary>
        /// 总车数
        /// </summary>
        private int _totalStopNum;

        public int totalStopNum {
            get { return _totalStopNum; }
            set { _totalStopNum = value; }
        }

        /// <summary>
        /// 总剩余车位
        /// </summary>
        private int _totalRemainNum;

        /// <summary>
        /// The remaining count is held as its own value, not worked out as totalNum minus
        /// totalStopNum. With 200 spaces and 150 cars, nothing here makes it 50.
        /// </summary>
        public int totalRemainNum {
            get { return _totalRemainNum; }
            set { _totalRemainNum = value; }
        }

        /// <summary>
        /// 停车场数据
        /// </summary>
        private List<ParkingLotData> _parkingLotInfo;

        /// <summary>
        /// Unlike the totals, this list is not created by the constructor, so it stays null until
        /// assigned.
        /// </summary>
        public List<ParkingLotData> parkingLotInfo {
            get { return _parkingLotInfo; }
            set { _parkingLotInfo = value; }
        }

        /// <summary>
        /// The constructor zeroes the three totals explicitly but leaves parkingLotInfo unset.
        /// </summary>
        public GetParkingLotInfoResponse() {
            resCode = -1;
            resMsg = "";
            totalNum = 0;
            totalStopNum = 0;
            totalRemainNum = 0;
        }
    }

    /// <summary>
    /// 停车场数据
    /// </summary>
    public class ParkingLotData {
        /// <summary>
        /// 停车场id
        /// </summary>
        private int _parkingLotId;

        /// <summary>
        /// ParkingLotData has no constructor, so each count reads 0 and the name reads null until
        /// set.
        /// </summary>
        public int parkingLotId {
            get { return _parkingLotId; }
            set { _parkingLotId = value; }
        }

        /// <summary>
        /// 停车场名称
        /// </summary>
        private string _parkingLotName;

        public string parkingLotName {
            get { return _parkingLotName; }
            set { _parkingLotName = value; }
        }

        /// <summary>
        /// 总车位数
        /// </summary>
        private int _totalNum;

        public int totalNum {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        /// <summary>
        /// 总车数
        /// </summary>
        private int _totalStopNum;

        public int totalStopNum {
            get { return _totalStopNum; }
            set { _totalStopNum = value; }
        }

        /// <summary>
        /// 总剩余车位
        /// </summary>
        private int _totalRemainNum;

        public int totalRemainNum {
            get { return _totalRemainNum; }
            set { _totalRemainNum = value; }
        }
    }
}
