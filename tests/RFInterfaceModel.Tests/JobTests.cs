/*
 * Checks that each request class serializes under the expected field names and that each reply
 * class, read from JSON with fields left out, keeps the values given and falls back to its
 * defaults. AssertSent serializes a request with Json.NET and compares only the properties named
 * in the expected JSON, so any other properties the request emits are ignored. Read deserializes a
 * body into the given reply type with default settings. Bodies use single quotes, which Json.NET's
 * parser accepts. The tests share no state, so they can run in any order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RFInterfaceModel;
using RFInterfaceModel.LocalParkingData;
using RFInterfaceModel.Request;
using RFInterfaceModel.Response;
using Xunit;

namespace RFInterfaceModel.Tests
{
    /// <summary>
    /// One test a job of shared/jobs.md: the request goes out under its wire names, and a reply
    /// body with fields left out comes back with the values sent and the class's defaults.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The check runs one way: only properties in expected are looked up. A property that the
        /// serialized request leaves out comes back as a null lookup, which fails even against an
        /// expected JSON null.
        /// </summary>
        private static void AssertSent(object request, string expected)
        {
            // Parsing the serialized string gives the exact form the request takes on the wire,
            // under whatever attributes shape it.
            JObject sent = JObject.Parse(JsonConvert.SerializeObject(request));
            foreach (JProperty wire in JObject.Parse(expected).Properties())
            {
                // DeepEquals also compares token types, so a field sent as the number 500 fails
                // against an expected string '500'. The failure message names the field and shows
                // what was actually sent.
                Assert.True(JToken.DeepEquals(wire.Value, sent[wire.Name]), wire.Name + " was sent as " + sent[wire.Name]);
            }
        }

        /// <summary>
        /// No serializer settings are passed, so a property missing from the body keeps whatever
        /// value the new object already had.
        /// </summary>
        private static T Read<T>(string body)
        {
            return JsonConvert.DeserializeObject<T>(body);
        }

        [Fact]
        public void Job01_OperatorSignIn()
        {
            // Both fields must go out as plain strings under these exact names.
            AssertSent(new LoginRequest { userAccount = "op1", userPassword = "secret" },
                "{'userAccount':'op1','userPassword':'secret'}");

            // The body leaves out userRoleID, userAccount and resMsg, so the last three asserts
            // test the class's defaults.
            LoginResponse reply = Read<LoginResponse>("{'resCode':0,'userID':'7','userName':'张三','beginTime':'2026-12-13 08:00:00'}");
            Assert.Equal(0, reply.resCode);
            Assert.Equal("7", reply.userID);
            Assert.Equal("张三", reply.userName);
            Assert.Equal("2026-12-13 08:00:00", reply.beginTime);
            // The role id default is the string "0", not a number.
            Assert.Equal("0", reply.userRoleID);
            Assert.Equal("", reply.userAccount);
            Assert.Equal("", reply.resMsg);
        }

        [Fact]
        public void Job02_OperatorList()
        {
            // The operator list is requested by station number alone.
            AssertSent(new GetOperatorListRequest { stationNo = "P001" }, "{'stationNo':'P001'}");

            GetOperatorListResponse reply = Read<GetOperatorListResponse>(
                "{'resCode':0,'operatorList':[{'userID':'1','userAccount':'op1','userRoleID':'2','endTime':'2026-12-13 20:00:00'}]}");
            Assert.Equal(0, reply.resCode);
            Assert.Equal("", reply.resMsg);
            OperatorInfoClass op = Assert.Single(reply.operatorList);
            Assert.Equal("op1", op.userAccount);
            Assert.Equal("2", op.userRoleID);
            Assert.Equal("2026-12-13 20:00:00", op.endTime);

            // With only resMsg present, resCode must come out as -1 and the list as empty.
            // Assert.Empty would throw on a null list, so the list must already exist.
            GetOperatorListResponse failed = Read<GetOperatorListResponse>("{'resMsg':'no station'}");
            Assert.Equal(-1, failed.resCode);
            Assert.Empty(failed.operatorList);
        }

        [Fact]
        public void Job03_LaneEventsAndGateDecision()
        {
            // Each row gives a lane event class, the requestName it must send and its type code.
            // Before-events and Trigger expect "0"; after-events expect "1".
            var events = new (Type type, string requestName, string kind)[]
            {
                (typeof(TriggerRequest), "Trigger", "0"),
                (typeof(BeforeInRequest), "BeforeIn", "0"),
                (typeof(AfterInRequest), "AfterIn", "1"),
                (typeof(BeforeOutRequest), "BeforeOut", "0"),
                (typeof(AfterOutRequest), "AfterOut", "1"),
            };
            foreach (var e in events)
            {
                // The body carries neither requestName nor type, so both values sent below must
                // come from the class itself. The cast requires every listed type to derive from
                // LocalInOrOutRequest.
                var read = (LocalInOrOutRequest)JsonConvert.DeserializeObject(
                    "{'carCode':'粤B12345','passTime':'2026-12-13 09:30:00','inOrOut':'0'}", e.type);
                // Besides the two class-supplied fields, the three fields read from the body must
                // be sent back unchanged.
                AssertSent(read, "{'requestName':'" + e.requestName + "','type':'" + e.kind
                    + "','carCode':'粤B12345','passTime':'2026-12-13 09:30:00','inOrOut':'0'}");
            }
            // Fields that only the exit-after event adds are checked separately, all as strings.
            AssertSent(new AfterOutRequest { chargeMoney = "500", chargeSourse = "3", outChannelId = "2" },
                "{'chargeMoney':'500','chargeSourse':'3','outChannelId':'2'}");

            // Any isOpenGate number, 5 here, is read as given, and a missing ledMsg becomes "".
            LocalInOrOutResponse open = Read<LocalInOrOutResponse>("{'isOpenGate':5,'message':'欢迎光临'}");
            Assert.Equal(5, open.isOpenGate);
            Assert.Equal("欢迎光临", open.message);
            Assert.Equal("", open.ledMsg);
            // Without isOpenGate the reply is expected to hold -1.
            Assert.Equal(-1, Read<LocalInOrOutResponse>("{'ledMsg':'请稍候'}").isOpenGate);
        }

        [Fact]
        public void Job04_CarLookup()
        {
            // carCode is unset but must still appear as an explicit null, so this request writes
            // null fields rather than omitting them.
            AssertSent(new GetCarInfoRequest { serial = "S100" }, "{'serial':'S100','carCode':null}");
            AssertSent(new GetCarCodesRequest { carCode = "粤B12345" }, "{'carCode':'粤B12345'}");

            // chargeMoney arrives as a number, while the omitted payTime and parkingSeconds are
            // expected as fixed default strings.
            GetCarInfoResponse car = Read<GetCarInfoResponse>("{'resCode':0,'carCode':'粤B12345','chargeMoney':800,'inTime':'2026-12-13 08:00:00'}");
            Assert.Equal(0, car.resCode);
            Assert.Equal("粤B12345", car.carCode);
            Assert.Equal(800, car.chargeMoney);
            Assert.Equal("2026-12-13 08:00:00", car.inTime);
            Assert.Equal("2000-01-01 00:00:00", car.payTime);
            Assert.Equal("0", car.parkingSeconds);
            Assert.Equal("", car.serial);

            GetCarCodesResponse codes = Read<GetCarCodesResponse>("{'resCode':0,'carCodes':[{'carCode':'粤B12345','inTime':'2026-12-13 08:00:00'}]}");
            Assert.Equal("", codes.resMsg);
            CarInfoClass only = Assert.Single(codes.carCodes);
            Assert.Equal("粤B12345", only.carCode);
            Assert.Equal("2026-12-13 08:00:00", only.inTime);
            // A reply with only resCode 1 still yields an empty, non-null carCodes list.
            Assert.Empty(Read<GetCarCodesResponse>("{'resCode':1}").carCodes);
        }

        [Fact]
        public void Job05_DiscountsOnAStay()
        {
            AssertSent(new GetDiscountRuleInfoRequest { stationNo = "P001" }, "{'stationNo':'P001'}");
            // Unset string fields of the nested DiscountClass serialize as null, and its ids
            // serialize as numbers, so the whole element must match field by field.
            AssertSent(new GetDiscountMoneyRequest
            {
                serial = "S100",
                chargeMoney = 1000,
                queryJMList = new List<DiscountClass> { new DiscountClass { discountRuleId = 3, discountType = 2, discountValueMoney = "200" } }
            }, "{'serial':'S100','chargeMoney':1000,'queryJMList':[{'discountRuleId':3,'discountType':2,'discountCode':null,"
                + "'discountValueTime':null,'discountValueMoney':'200','discountNote':null}]}");

            GetDiscountRuleInfoResponse rules = Read<GetDiscountRuleInfoResponse>(
                "{'resCode':0,'discountList':[{'discountRuleId':3,'discountRuleName':'九折','discountType':3,'discountAmounts':10}]}");
            DiscountRule rule = Assert.Single(rules.discountList);
            Assert.Equal("九折", rule.discountRuleName);
            Assert.Equal(3, rule.discountType);
            // The integer 10 in the body is compared as the double 10.0.
            Assert.Equal(10.0, rule.discountAmounts);
            Assert.Equal("", rules.resMsg);

            // The omitted payTime, carCode and detialJMList fall back to a fixed timestamp string,
            // "" and an empty list.
            GetDiscountMoneyResponse money = Read<GetDiscountMoneyResponse>("{'resCode':0,'chargeMoney':1000,'JMMoney':200}");
            Assert.Equal(1000, money.chargeMoney);
            Assert.Equal(200, money.JMMoney);
            Assert.Equal("2000-01-01 00:00:00", money.payTime);
            Assert.Equal("", money.carCode);
            Assert.Empty(money.detialJMList);
        }

        [Fact]
        public void Job06_PaymentRecord()
        {
            // The unset discountType shows up as 0 because it is a value type, while the unset
            // string fields show up as null. payTime is also expected as null.
            AssertSent(new AddChargeInfoRequest
            {
                carCode = "粤B12345",
                chargeMoney = 1000,
                paidMoney = 800,
                JMMoney = 200,
                chargeSource = "3",
                chargeJMList = new List<DiscountClass> { new DiscountClass { discountRuleId = 3, discountCode = "Q1" } },
                customizedChargeJMList = new List<CustomizedChargeJMClass>
                {
                    new CustomizedChargeJMClass { chargeJMType = 1, chargeJMTime = "00:30:00", chargeJMMoney = 0, chargeJMCode = "C9" }
                }
            }, "{'carCode':'粤B12345','chargeMoney':1000,'paidMoney':800,'JMMoney':200,'chargeSource':'3','payTime':null,"
                + "'chargeJMList':[{'discountRuleId':3,'discountType':0,'discountCode':'Q1','discountValueTime':null,'discountValueMoney':null,'discountNote':null}],"
                + "'customizedChargeJMList':[{'chargeJMType':1,'chargeJMTime':'00:30:00','chargeJMMoney':0,'chargeJMCode':'C9'}]}");

            // A body holding only resCode 0 must still give an empty resMsg.
            AddChargeInfoResponse reply = Read<AddChargeInfoResponse>("{'resCode':0}");
            Assert.Equal(0, reply.resCode);
            Assert.Equal("", reply.resMsg);
            // When resCode is missing, the reply falls back to -1 even though a message is
            // present.
            Assert.Equal(-1, Read<AddChargeInfoResponse>("{'resMsg':'timeout'}").resCode);
        }

        [Fact]
        public void Job07_TakingsTotal()
        {
            // Both bounds are sent as formatted strings, not as date types.
            AssertSent(new GetTempTotalMoneyRequest { beginTime = "2026-12-13 00:00:00", endTime = "2026-12-13 23:59:59" },
                "{'beginTime':'2026-12-13 00:00:00','endTime':'2026-12-13 23:59:59'}");

            // totalMoney is read as an integer amount.
            GetTempTotalMoneyResponse reply = Read<GetTempTotalMoneyResponse>("{'resCode':0,'totalMoney':12300}");
            Assert.Equal(12300, reply.totalMoney);
            Assert.Equal("", reply.resMsg);
            // A failed reply keeps totalMoney at 0 and resCode at -1.
            GetTempTotalMoneyResponse failed = Read<GetTempTotalMoneyResponse>("{'resMsg':'busy'}");
            Assert.Equal(-1, failed.resCode);
            Assert.Equal(0, failed.totalMoney);
        }

        [Fact]
        public void Job08_LotSetup()
        {
            // The download request uses the wire name stationNumber; the four requests after it
            // use stationNo.
            AssertSent(new DownLoadInfoRequest { stationNumber = "P001" }, "{'stationNumber':'P001'}");
            AssertSent(new GetSystemParamInfoRequest { stationNo = "P001" }, "{'stationNo':'P001'}");
            AssertSent(new GetServerTimeRequest { stationNo = "P001" }, "{'stationNo':'P001'}");
            AssertSent(new GetChannelInfoRequest { stationNo = "P001" }, "{'stationNo':'P001'}");
            AssertSent(new GetChargeRuleListRequest { stationNo = "P001" }, "{'stationNo':'P001'}");

            // isUseCard and billEnd are omitted, so they are expected at 0 and "".
            DownLoadInfoResponse lot = Read<DownLoadInfoResponse>("{'resCode':0,'stationNo':'P001','isPrintBill':1,'billTitle':'欢迎'}");
            Assert.Equal("P001", lot.stationNo);
            Assert.Equal(1, lot.isPrintBill);
            Assert.Equal("欢迎", lot.billTitle);
            Assert.Equal(0, lot.isUseCard);
            Assert.Equal("", lot.billEnd);

            // Of the storage settings, only the bucket name is given; the endpoint must default to
            // "".
            GetSystemParamInfoResponse param = Read<GetSystemParamInfoResponse>("{'resCode':0,'carParkID':'P001','aliyunBucketName':'lane'}");
            Assert.Equal("lane", param.aliyunBucketName);
            Assert.Equal("", param.aliyunEndPoint);

            Assert.Equal("2026-12-13 09:00:00", Read<GetServerTimeResponse>("{'resCode':0,'serverTime':'2026-12-13 09:00:00'}").serverTime);
            // An empty object gives resCode -1.
            Assert.Equal(-1, Read<GetServerTimeResponse>("{}").resCode);

            GetChannelInfoResponse channels = Read<GetChannelInfoResponse>(
                "{'resCode':0,'channelList':[{'channelID':2,'channelName':'东出口','inOrOut':1,'chargeRuleID':5}]}");
            ChannelInfoClass channel = Assert.Single(channels.channelList);
            Assert.Equal("东出口", channel.channelName);
            Assert.Equal(5, channel.chargeRuleID);
            // resCode -1 with no list still yields an empty channelList.
            Assert.Empty(Read<GetChannelInfoResponse>("{'resCode':-1}").channelList);

            GetChargeRuleListResponse charges = Read<GetChargeRuleListResponse>(
                "{'resCode':0,'chargeRuleList':[{'chargeRuleID':5,'chargeRuleName':'临停','chargeRuleDataHex':'0A1B2C'}]}");
            ChargeRuleInfoClass charge = Assert.Single(charges.chargeRuleList);
            // The rule data stays exactly the string in the body; it is not converted.
            Assert.Equal("0A1B2C", charge.chargeRuleDataHex);
            Assert.Equal("", charges.resMsg);
            Assert.Empty(Read<GetChargeRuleListResponse>("{'resCode':-1}").chargeRuleList);
        }

        [Fact]
        public void Job09_Occupancy()
        {
            AssertSent(new GetParkingLotInfoRequest { stationNo = "P001" }, "{'stationNo':'P001'}");
            // All three counts are sent as strings.
            AssertSent(new SendBerthNumberRequest { totalNum = "100", totalStopNum = "60", totalRemainNum = "0" },
                "{'totalNum':'100','totalStopNum':'60','totalRemainNum':'0'}");

            // The top-level totalStopNum is omitted and must read 0 even though the single level
            // reports 60. The total is not derived from the levels.
            GetParkingLotInfoResponse reply = Read<GetParkingLotInfoResponse>(
                "{'resCode':0,'totalNum':100,'totalRemainNum':40,'parkingLotInfo':[{'parkingLotId':1,'parkingLotName':'地下一层','totalStopNum':60}]}");
            Assert.Equal(100, reply.totalNum);
            Assert.Equal(0, reply.totalStopNum);
            Assert.Equal("", reply.resMsg);
            ParkingLotData level = Assert.Single(reply.parkingLotInfo);
            Assert.Equal("地下一层", level.parkingLotName);
            Assert.Equal(60, level.totalStopNum);
        }

        [Fact]
        public void Job10_BlackAndWhiteList()
        {
            AssertSent(new GetBlackOrWhiteCarRequest { carCode = "粤B12345" }, "{'carCode':'粤B12345'}");
            AssertSent(new EditBlackOrWhiteCarRequest { carCode = "粤B12345", type = 1, act = "add", beginTime = "2026-12-13 10:00:00" },
                "{'carCode':'粤B12345','type':1,'act':'add','beginTime':'2026-12-13 10:00:00','endTime':null}");

            // The type is read as given; the omitted endTime is expected as "".
            GetBlackOrWhiteCarResponse found = Read<GetBlackOrWhiteCarResponse>("{'resCode':0,'carCode':'粤B12345','type':2}");
            Assert.Equal(2, found.type);
            Assert.Equal("粤B12345", found.carCode);
            Assert.Equal("", found.endTime);
            // A reply without type is expected to default it to 4.
            Assert.Equal(4, Read<GetBlackOrWhiteCarResponse>("{'resCode':1}").type);

            EditBlackOrWhiteCarResponse edited = Read<EditBlackOrWhiteCarResponse>("{'resCode':0}");
            Assert.Equal(0, edited.resCode);
            Assert.Equal("", edited.resMsg);
        }

        [Fact]
        public void Job11_LongTermUsers()
        {
            AssertSent(new GetLongUserInfoRequest { carCode = "粤B12345" }, "{'carCode':'粤B12345'}");
            // chargeMoney is sent as the number 3, and the unset endTime as null.
            AssertSent(new RenewalLongUserRequest { carCode = "粤B12345", amountType = 1, chargeMoney = 3, chargeType = 2, chargeSource = "T77" },
                "{'carCode':'粤B12345','amountType':1,'chargeMoney':3,'chargeType':2,'chargeSource':'T77','endTime':null}");

            // The nested rule object deserializes into user.rule with its numeric fields intact.
            GetLongUserInfoResponse user = Read<GetLongUserInfoResponse>(
                "{'resCode':0,'carCode':'粤B12345','rule':{'ruleID':'R1','ruleType':0,'ruleCount':3,'ruleAmount':30000}}");
            Assert.Equal("粤B12345", user.carCode);
            Assert.Equal(3, user.rule.ruleCount);
            Assert.Equal(30000, user.rule.ruleAmount);
            Assert.Equal("", user.endTime);

            // When resCode is missing it becomes -1, while the given resMsg is kept.
            RenewalLongUserResponse renewed = Read<RenewalLongUserResponse>("{'resMsg':'unknown car'}");
            Assert.Equal(-1, renewed.resCode);
            Assert.Equal("unknown car", renewed.resMsg);
        }

        [Fact]
        public void Job12_Reservation()
        {
            // fee is numeric, and the unset note must appear as null.
            AssertSent(new AddReservationRequest { carCode = "粤B12345", userPhone = "13800000000", fee = 500, act = "add" },
                "{'carCode':'粤B12345','userPhone':'13800000000','fee':500,'act':'add','note':null}");

            AddReservationResponse reply = Read<AddReservationResponse>("{'resCode':0}");
            Assert.Equal(0, reply.resCode);
            Assert.Equal("", reply.resMsg);
        }

        [Fact]
        public void Job13_CardEntryRecord()
        {
            // The unset chargeRuleID is sent as 0, because it is a value type.
            AssertSent(new AddCardInRecordRequest { carCode = "粤B12345", serial = "C001", channelID = 2 },
                "{'carCode':'粤B12345','serial':'C001','channelID':2,'chargeRuleID':0}");

            // A reply holding only an error message keeps the message and defaults resCode to -1.
            AddCardInRecordResponse reply = Read<AddCardInRecordResponse>("{'resMsg':'请求报文错误'}");
            Assert.Equal(-1, reply.resCode);
            Assert.Equal("请求报文错误", reply.resMsg);
        }

        [Fact]
        public void Job14_GateControl()
        {
            // All four control fields are sent; channelID and controlType are numbers, and userID
            // and reason are strings.
            AssertSent(new GetGateControlInfoRequest { channelID = 2, controlType = 1, userID = "7", reason = "救护车" },
                "{'channelID':2,'controlType':1,'userID':'7','reason':'救护车'}");

            // On success, resMsg carries the server's text instead of the default "".
            GetGateControlInfoResponse reply = Read<GetGateControlInfoResponse>("{'resCode':0,'resMsg':'开闸成功'}");
            Assert.Equal(0, reply.resCode);
            Assert.Equal("开闸成功", reply.resMsg);
        }
    }
}
