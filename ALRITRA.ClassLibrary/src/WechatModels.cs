namespace ALRITRA.ClassLibrary
{
    #region 微信门店
    /// <summary>
    /// 门店基础信息
    /// </summary>
    public class PoiBaseInfo
    {
        public string sid;
        public string poi_id;
        public string business_name;
        public string branch_name;
        public string province;
        public string city;
        public string district;
        public string address;
        public string telephone;
        /// <summary>
        /// 门店类型，JSON 数组文本，如 ["美食,小吃"]
        /// </summary>
        public string categories;
        public int offset_type;
        public string longitude;
        public string latitude;
        public string photo_list;
        public string special;
        public string open_time;
        public int avg_price;
        public string introduction;
        public string recommend;
        public int available_state;
        public int update_status;
    }

    /// <summary>
    /// 查询门店的结果
    /// </summary>
    public class PoiInfo
    {
        public string errcode;
        public string errmsg;
        public PoiBaseInfo base_info = new PoiBaseInfo();
    }
    #endregion

    #region 微信连WiFi
    /// <summary>
    /// WiFi 门店
    /// </summary>
    public class WiFiShopInfo
    {
        public long shop_id;
        public string shop_name;
        public string ssid;
        public string password;
        public int protocol_type;
        public int sid;
        public int ap_count;
        public int template_id;
        public string homepage_url;
        public int bar_type;
    }

    /// <summary>
    /// WiFi 数据统计（一天一条）
    /// </summary>
    public class WiFiStatistics
    {
        public long shop_id;
        public long statis_time;
        public int total_user;
        public int homepage_uv;
        public int new_fans;
        public int total_fans;
        public int wxconnect_user;
        public int connect_msg_user;
    }
    #endregion
}
