using System;
using System.Collections.Generic;

namespace Entity
{
    public class MyLogFilter : MyLog
    {
        public MyLogFilter()
        { }

        public MyLogFilter(MyUser user)
        {
        }

        private string keyword;
        public string Keyword { get { return keyword; } set { keyword = value; } }
        private DateTime? createTimeMin;
        public DateTime? CreateTimeMin { get { return createTimeMin; } set { createTimeMin = value; } }
        private DateTime? createTimeMax;
        public DateTime? CreateTimeMax { get { return createTimeMax; } set { createTimeMax = value; } }
    }

    public class MyLog
    {
        private ulong id = 0;
        public ulong Id { get { return id; } set { id = value; } }

        private string employee;
        public string Employee { get { return employee; } set { employee = value; } }
        private string module;
        public string Module { get { return module; } set { module = value; } }
        private string content;
        public string Content { get { return content; } set { content = value; } }
        private string tag;
        public string Tag { get { return tag; } set { tag = value; } }
        private DateTime createTime;
        public DateTime CreateTime { get { return createTime; } set { createTime = value; } }
        private ulong storeId;
        public ulong StoreId { get { return storeId; } set { storeId = value; } }
        private string storeName;
        public string StoreName { get { return storeName; } set { storeName = value; } }

        public static string LogGetContentForMemberInsert(MyMember member)
        {
            return null;
        }

        public static string LogGetContentForMemberUpdate(MyMember member)
        {
            return null;
        }

        public static string LogGetContentForMemberDelete(MyMember member)
        {
            return null;
        }

        public static string LogGetContentForMemberLevelInsert(MyMemberLevel level)
        {
            return null;
        }

        public static string LogGetContentForMemberLevelUpdate(MyMemberLevel level)
        {
            return null;
        }

        public static string LogGetContentForMemberLevelDelete(MyMemberLevel level)
        {
            return null;
        }

        public static string LogGetContentForOrderInsert(MyOrder order, List<MyOrderDetail> listDetails)
        {
            return null;
        }

        public static string LogGetContentForOrderDelete(MyOrder order, List<MyOrderDetail> listDetails)
        {
            return null;
        }

        public static string LogGetContentForRechargeInsert(MyRecharge rech)
        {
            return null;
        }

        public static string LogGetContentForRechargeDelete(MyRecharge rech)
        {
            return null;
        }

        public static string LogGetContentForMeteringInsert(MyMetering mete)
        {
            return null;
        }

        public static string LogGetContentForMeteringDelete(MyMetering mete)
        {
            return null;
        }

        public static string LogGetContentForScoreChangeInsert(MyScoreChange rech)
        {
            return null;
        }

        public static string LogGetContentForScoreChangeDelete(MyScoreChange rech)
        {
            return null;
        }

        public static string LogGetContentForScoreGiftInsert(MyScoreGift mete)
        {
            return null;
        }

        public static string LogGetContentForScoreGiftDelete(MyScoreGift mete)
        {
            return null;
        }

        public static string LogGetContentForExpendDetailInsert(MyExpendDetail detail)
        {
            return null;
        }

        public static string LogGetContentForExpendDetailUpdate(MyExpendDetail detail)
        {
            return null;
        }

        public static string LogGetContentForExpendDetailDelete(MyExpendDetail detail)
        {
            return null;
        }

        public static string LogGetContentForEmployeeInsert(MyEmployee emp)
        {
            return null;
        }

        public static string LogGetContentForEmployeeUpdate(MyEmployee emp)
        {
            return null;
        }

        public static string LogGetContentForEmployeeDelete(MyEmployee emp)
        {
            return null;
        }

        public static string LogGetContentForEmployeeTypeInsert(MyEmployeeType type)
        {
            return null;
        }

        public static string LogGetContentForEmployeeTypeUpdate(MyEmployeeType type)
        {
            return null;
        }

        public static string LogGetContentForEmployeeTypeDelete(MyEmployeeType type)
        {
            return null;
        }

        public static string LogGetContentForUserInsert(MyUser user)
        {
            return null;
        }

        public static string LogGetContentForUserUpdate(MyUser user)
        {
            return null;
        }

        public static string LogGetContentForUserDelete(MyUser user)
        {
            return null;
        }

        public static string LogGetContentForGoodsInsert(MyGoods goods)
        {
            return null;
        }
        public static string LogGetContentForGoodsUpdate(MyGoods goods)
        {
            return null;
        }
        public static string LogGetContentForGoodsDelete(MyGoods goods)
        {
            return null;
        }

        public static string LogGetContentForShopInfo(string shopName, string shopTel, string shopAddress, string shopDesc)
        {
            return null;
        }

        public static string LogGetContentForConfig(bool passwordEnable, bool selectEmployeeForOrder, bool selectEmployeeForNew, bool selectEmployeeForRecharge,
            bool scoreEnable, int amountToOneScore, bool scoreForOrder, bool scoreForRecharge, bool scoreForMetering)
        {
            return null;
        }

        public static string LogGetContentForDatabaseAutoBackup(string path, int days, int count)
        {
            return null;
        }

    }
}
