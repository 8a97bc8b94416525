/*
 * Wraps several WeChat server APIs as static methods: downloading a merchant pay reconciliation
 * bill, creating and reading store (POI) records, and configuring the Wi-Fi plugin. Each method
 * builds a request body (signed XML for the bill, JSON everywhere else), posts it through
 * NetHelper.CreatePostHttpResult, logs most request and reply pairs, and parses the reply.
 * Outcomes come back through ref error fields (errcode and errmsg, or return_code and return_msg)
 * plus a return value. Most other ref outputs are written only on success. A caller runs an API
 * method first and then passes its errcode and errmsg to the matching ToLocalErrMsg for readable
 * text. None of the classes has fields, so calls share no state.
 */
#region
using System;
using System.Collections.Generic;
using System.Data;
using AooFu.Tools;
using ALRITRA.ClassLibrary.Helper;
using System.Xml.Linq;

#endregion

namespace ALRITRA.ClassLibrary
{
    /// <summary>
    /// Holds only the static bill download, so each call is independent and needs no setup.
    /// </summary>
    public class WechatPayApi
    {
        #region
        /// <summary>
        /// 下载对账单
        /// </summary>
        /// <param name="appid">商家可申请一个服务商账号，获得一个公众账号appid，且该服务商发起的一组子商户交易类接口，都使用该公众账号的appid</param>
        /// <param name="mch_id">商户账号</param>
        /// <param name="key">支付秘钥</param>
        /// <param name="bill_date">账单日期，下载对账单的日期，格式：20140603</param>
        /// <param name="titles">对账单数据表头</param>
        /// <param name="return_code">错误参考:微信返回的状态码，SUCCESS/FAIL此字段是通信标识，非交易标识，交易是否成功需要查看trade_state来判断</param>
        /// <param name="return_msg">错误参考:返回信息，如非空，为错误原因</param>
        /// <param name="bill_type">账单类型</param>
        /// <param name="device_info">         例：001，微信支付分配的终端设备号</param>
        /// <param name="sub_appid">服务商模式下的子商户公众账号ID</param>
        /// <param name="sub_mch_id">服务商模式下的子商户号</param>
        /// <returns></returns>
        public static DataTable DownloadBill(string appid, string mch_id, string key, long bill_date, ref string[] titles, ref string return_code, ref string return_msg, string sub_appid = "", string sub_mch_id = "", string bill_type = "ALL", string device_info = "")
        {
            // One dictionary feeds both the signature and the XML body, so whatever it holds at
            // signing time is exactly what gets signed and sent.
            Dictionary<string, string> paramMap = new Dictionary<string, string>();
            paramMap.Add("appid", appid);//是
            paramMap.Add("mch_id", mch_id);//是
            // bill_date is sent as its decimal digits, for example 20140603 becomes "20140603".
            // The value is not checked as a real date here.
            paramMap.Add("bill_date", TypeParse.To_String(bill_date));//是
            // A fresh random nonce on each call makes every signed request differ, even when all
            // other fields repeat.
            paramMap.Add("nonce_str", new RandomHelper().GetRandomString(32, 7));//是
            paramMap.Add("bill_type", bill_type);//否
            // Optional fields are added only when non-empty, so empty values are neither sent nor
            // signed. These arguments must be empty rather than null, because .Length on null
            // throws.
            if (sub_appid.Length > 0)
            {
                paramMap.Add("sub_appid", sub_appid);
            }
            if (sub_mch_id.Length > 0)
            {
                paramMap.Add("sub_mch_id", sub_mch_id);
            }
            if (device_info.Length > 0)
            {
                paramMap.Add("device_info", device_info);
            }
            // The signature covers every entry added above, together with the key. It has to come
            // after all other fields are in place; a field added after this line would be sent
            // without being covered by the signature.
            string sign = WechatApi.CreateMD5Sign(paramMap, key);

            // sign is inserted only after signing, so it is never part of its own input.
            paramMap.Add("sign", sign);//是


            // Each field becomes an element named by its key under a root "xml" element, with the
            // value in CDATA so characters such as < or & inside a value don't break the markup;
            // appid "wx1" becomes <appid><![CDATA[wx1]]></appid>.
            XDocument xml = new XDocument();
            XElement element = new XElement("xml");
            foreach (var item in paramMap)
            {
                element.Add(new XElement(item.Key, new XCData(item.Value)));
            }
            xml.Add(element);
            string url = "https://api.mch.weixin.qq.com/pay/downloadbill";
            // The logged body contains the sign but not the key, since the key was used only to
            // compute the sign.
            Log.Info("下载微信对账单提交数据：" + xml.ToString());
            string responseValue = NetHelper.CreatePostHttpResult(url, xml.ToString());
            Log.Info("下载微信对账单返回数据：" + responseValue);

            // A reply is treated as an error document when its text contains both "return_code"
            // and "return_msg"; any other reply is parsed as bill text.
            if (responseValue.IndexOf("return_code") > -1 && responseValue.IndexOf("return_msg") > -1)//调用失败 
            {
                // The error reply must be well-formed XML with a root "xml" that holds
                // return_code, otherwise Parse or the Element chain throws before any output is
                // set.
                XDocument xmlDoc = XDocument.Parse(responseValue);
                return_code = xmlDoc.Element("xml").Element("return_code").Value;
                // return_msg is read only for FAIL, compared case-insensitively through ToUpper.
                // For any other code the caller's return_msg stays as it was. Either way null is
                // returned and titles is left untouched.
                if (return_code.ToUpper() == "FAIL")
                {
                    return_msg = xmlDoc.Element("xml").Element("return_msg").Value;
                }
                return null;
            }
            else
            {



                // Lines are separated only where the trimmed reply text matches
                // Environment.NewLine of the running machine, so the reply's line breaks must
                // match it for rows to come apart.
                string[] bills = StringHelper.SplitString(CommonHelper.TBBRTrim(responseValue), Environment.NewLine);
                // The table name joins a fixed prefix with the date digits, for example
                // "微信对账单20140603".
                DataTable dt = new DataTable("微信对账单" + bill_date);

                for (int i = 0; i < bills.Length; i++)
                {
                    String item = bills[i];
                    string[] strs;
                    if (i == 0 || i == bills.Length - 2)
                    {
                        strs = item.Split(',');

                        if (i == 0)
                        {
                            titles = strs;
                            for (int j = 0; j < strs.Length; j++)
                            {
                                dt.Columns.Add(strs[j]);
                            }
                        }
                    }
                    else
                    {
                        // A data line such as `a,`b,`c loses its leading backtick and becomes
                        // a,`b,`c. Splitting on the separator ",`" then gives a, b and c, so a
                        // plain comma inside a field is not treated as a boundary.
                        strs = StringHelper.SplitString(item.TrimStart('`'), ",`");
                    }

                    // A row object is created for every line but added only when i != 0, so the
                    // header never appears again as data.
                    DataRow newRow = dt.NewRow();
                    if (i != 0)
                    {
                        // Fields fill columns by position. A line with fewer fields than headers
                        // leaves its trailing columns as DBNull.
                        for (int j = 0; j < strs.Length; j++)
                        {
                            newRow[j] = strs[j];
                        }
                        dt.Rows.Add(newRow);
                    }
                }
                // The returned table holds every line after the header, including the
                // second-to-last and last lines. Callers that want only the ordinary data lines
                // must drop the final two rows.
                return dt;
            }
        }
        #endregion
    }
    /// <summary>
    /// Static wrappers for the store API. Each call posts JSON with the access token in the query
    /// string and parses the JSON reply.
    /// </summary>
    public class WechatPoiApi
    {
        /// <summary>
        /// Copies the store fields into base_info, nested as {"business":{"base_info":{...}}},
        /// posts it, and reports only errcode and errmsg. Callers decide success by checking
        /// errcode, for example through ToLocalErrMsg.
        /// </summary>
        public static void CreatePoi(string access_token, PoiBaseInfo poi, ref string errcode, ref string errmsg)
        {
            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();

            jsonObject["business_name"] = poi.business_name;
            jsonObject["branch_name"] = poi.branch_name;
            jsonObject["province"] = poi.province;
            jsonObject["city"] = poi.city;
            jsonObject["district"] = poi.district;
            jsonObject["address"] = poi.address;
            jsonObject["telephone"] = poi.telephone;
            // categories arrives as JSON array text and is parsed, so it is sent as a real array
            // rather than as a quoted string. Text that parses to anything other than an array
            // makes this cast throw.
            jsonObject["categories"] = (Newtonsoft.Json.Linq.JArray)Newtonsoft.Json.JsonConvert.DeserializeObject(poi.categories);
            jsonObject["offset_type"] = poi.offset_type;
            jsonObject["longitude"] = poi.longitude;
            jsonObject["latitude"] = poi.latitude;
            jsonObject["special"] = poi.special;
            jsonObject["open_time"] = poi.open_time;
            jsonObject["avg_price"] = poi.avg_price;
            jsonObject["introduction"] = poi.introduction;
            jsonObject["recommend"] = poi.recommend;

            // The nesting has to stay base_info inside business inside the root body object for
            // the posted shape to match the one built above.
            Newtonsoft.Json.Linq.JObject business = new Newtonsoft.Json.Linq.JObject();
            business["base_info"] = jsonObject;

            Newtonsoft.Json.Linq.JObject body = new Newtonsoft.Json.Linq.JObject(
                new Newtonsoft.Json.Linq.JProperty("business", business));
            string url = string.Format("https://api.weixin.qq.com/cgi-bin/poi/addpoi?access_token={0}", access_token);
            Log.Info("创建微信门店，数据提交" + body.ToString());
            string backvalue = NetHelper.CreatePostHttpResult(url, body.ToString());
            Log.Info("创建微信门店，数据返回" + backvalue);
            // Parse throws on a non-JSON reply, before errcode and errmsg are assigned, so the
            // caller's ref values stay as they were.
            Newtonsoft.Json.Linq.JObject reply = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(reply["errcode"]);
            errmsg = TypeParse.To_String(reply["errmsg"]);
        }

        /// <summary>
        /// Posts {"poi_id": ...} and maps business.base_info from the reply into a PoiInfo. On a
        /// non-zero errcode only errcode and errmsg are filled, so check errcode before reading
        /// base_info.
        /// </summary>
        public static PoiInfo GetPoiInfo(string access_token, string poi_id)
        {
            string url = string.Format("https://api.weixin.qq.com/cgi-bin/poi/getpoi?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["poi_id"] = poi_id;

            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);

            PoiInfo pi = new PoiInfo();
            pi.errcode = TypeParse.To_String(jsonObject["errcode"]);
            pi.errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            // errcode is compared as text, so only exactly "0" counts as success.
            if (pi.errcode == "0")
            {
                // Every read indexes business.base_info. A successful reply that lacks either
                // object makes the indexer on null throw NullReferenceException.
                pi.base_info.available_state = TypeParse.ToInt(jsonObject["business"]["base_info"]["available_state"]);
                pi.base_info.update_status = TypeParse.ToInt(jsonObject["business"]["base_info"]["update_status"]);
                pi.base_info.address = TypeParse.To_String(jsonObject["business"]["base_info"]["address"]);
                pi.base_info.avg_price = TypeParse.ToInt(jsonObject["business"]["base_info"]["avg_price"]);
                pi.base_info.branch_name = TypeParse.To_String(jsonObject["business"]["base_info"]["branch_name"]);
                pi.base_info.business_name = TypeParse.To_String(jsonObject["business"]["base_info"]["business_name"]);
                // categories and photo_list are kept as whatever text TypeParse.To_String gives
                // for those tokens; they are not parsed into lists.
                pi.base_info.categories = TypeParse.To_String(jsonObject["business"]["base_info"]["categories"]);
                pi.base_info.city = TypeParse.To_String(jsonObject["business"]["base_info"]["city"]);
                pi.base_info.district = TypeParse.To_String(jsonObject["business"]["base_info"]["district"]);
                pi.base_info.introduction = TypeParse.To_String(jsonObject["business"]["base_info"]["introduction"]);
                pi.base_info.latitude = TypeParse.To_String(jsonObject["business"]["base_info"]["latitude"]);
                pi.base_info.longitude = TypeParse.To_String(jsonObject["business"]["base_info"]["longitude"]);
                pi.base_info.offset_type = TypeParse.ToInt(jsonObject["business"]["base_info"]["offset_type"]);
                pi.base_info.open_time = TypeParse.To_String(jsonObject["business"]["base_info"]["open_time"]);
                pi.base_info.photo_list = TypeParse.To_String(jsonObject["business"]["base_info"]["photo_list"]);
                pi.base_info.province = TypeParse.To_String(jsonObject["business"]["base_info"]["province"]);
                pi.base_info.recommend = TypeParse.To_String(jsonObject["business"]["base_info"]["recommend"]);
                pi.base_info.sid = TypeParse.To_String(jsonObject["business"]["base_info"]["sid"]);
                pi.base_info.special = TypeParse.To_String(jsonObject["business"]["base_info"]["special"]);
                pi.base_info.telephone = TypeParse.To_String(jsonObject["business"]["base_info"]["telephone"]);
            }
            return pi;
        }

        /// <summary>
        /// begin and limit are sent unchanged as the page window. total_count is written from every
        /// parsed reply, whether it succeeded or not. The method returns null on a non-zero errcode
        /// and a list, possibly empty, on success, so callers must handle both cases.
        /// </summary>
        public static List<PoiBaseInfo> GetPoiList(string access_token, int begin, int limit, ref int total_count, ref string errcode, ref string errmsg)
        {
            string url = string.Format("https://api.weixin.qq.com/cgi-bin/poi/getpoilist?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["begin"] = begin;
            jsonObject["limit"] = limit;

            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            total_count = TypeParse.ToInt(jsonObject["total_count"]);
            errcode = TypeParse.To_String(jsonObject["errcode"]);
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            List<PoiBaseInfo> pois = new List<PoiBaseInfo>();
            if (errcode == "0")
            {
                // business_list goes through several steps: it is turned into text and
                // deserialized into a list of objects, and then each entry is turned back into
                // text and parsed as a JObject so base_info can be indexed.
                List<object> objs = Newtonsoft.Json.JsonConvert.DeserializeObject<List<object>>(TypeParse.To_String(jsonObject["business_list"]));
                PoiBaseInfo pi;
                for (int i = 0; i < objs.Count; i++)
                {
                    pi = new PoiBaseInfo();
                    jsonObject = Newtonsoft.Json.Linq.JObject.Parse(TypeParse.To_String(objs[i]));

                    pi.address = TypeParse.To_String(jsonObject["base_info"]["address"]);
                    pi.available_state = TypeParse.ToInt(jsonObject["base_info"]["available_state"]);
                    pi.update_status = TypeParse.ToInt(jsonObject["base_info"]["update_status"]);
                    pi.avg_price = TypeParse.ToInt(jsonObject["base_info"]["avg_price"]);
                    pi.branch_name = TypeParse.To_String(jsonObject["base_info"]["branch_name"]);
                    pi.business_name = TypeParse.To_String(jsonObject["base_info"]["business_name"]);
                    pi.categories = TypeParse.To_String(jsonObject["base_info"]["categories"]);
                    pi.city = TypeParse.To_String(jsonObject["base_info"]["city"]);
                    pi.district = TypeParse.To_String(jsonObject["base_info"]["district"]);
                    pi.introduction = TypeParse.To_String(jsonObject["base_info"]["introduction"]);
                    pi.latitude = TypeParse.To_String(jsonObject["base_info"]["latitude"]);
                    pi.longitude = TypeParse.To_String(jsonObject["base_info"]["longitude"]);
                    pi.offset_type = TypeParse.ToInt(jsonObject["base_info"]["offset_type"]);
                    pi.open_time = TypeParse.To_String(jsonObject["base_info"]["open_time"]);
                    pi.photo_list = TypeParse.To_String(jsonObject["base_info"]["photo_list"]);
                    pi.province = TypeParse.To_String(jsonObject["base_info"]["province"]);
                    pi.recommend = TypeParse.To_String(jsonObject["base_info"]["recommend"]);
                    // Unlike GetPoiInfo, this mapping also copies poi_id, which is the argument
                    // GetPoiInfo takes.
                    pi.poi_id = TypeParse.To_String(jsonObject["base_info"]["poi_id"]);
                    pi.sid = TypeParse.To_String(jsonObject["base_info"]["sid"]);
                    pi.special = TypeParse.To_String(jsonObject["base_info"]["special"]);
                    pi.telephone = TypeParse.To_String(jsonObject["base_info"]["telephone"]);



                    pois.Add(pi);
                }
                return pois;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Matches errcode as exact text. "0" returns empty text, each listed code returns fixed
        /// local text, and anything else, including unknown codes or padded text such as " 65109",
        /// returns the server errmsg unchanged. For example ("65109", "x") gives "门店名为空" and
        /// ("12345", "bad") gives "bad".
        /// </summary>
        public static string ToLocalErrMsg(string errcode, string errmsg)
        {
            string ret = string.Empty;
            switch (errcode)
            {
                case "-1":
                    ret = "微信系统错误，请稍后重试";
                    break;
                case "40009":
                    ret = "图片大小为0或者超过1M";
                    break;
                case "40094":
                    ret = "参数不正确，请检查json 字段";
                    break;
                case "65104":
                    ret = "门店的类型不合法，必须严格按照附表的分类填写";
                    break;
                case "65105":
                    ret = "图片url 不合法，必须使用接口1 的图片上传接口所获取的url";
                    break;
                case "65106":
                    ret = "门店状态必须未审核通过";
                    break;
                case "65107":
                    ret = "扩展字段为不允许修改的状态";
                    break;
                case "65109":
                    ret = "门店名为空";
                    break;
                case "65110":
                    ret = "门店所在详细街道地址为空";
                    break;
                case "65111":
                    ret = "门店的电话为空";
                    break;
                case "65112":
                    ret = "门店所在的城市为空";
                    break;
                case "65113":
                    ret = "门店所在的省份为空";
                    break;
                case "65114":
                    ret = "图片列表为空";
                    break;
                case "65115":
                    ret = "poi_id 不正确";
                    break;
                // Success returns string.Empty rather than errmsg. An unlisted code that comes
                // with an empty errmsg also returns empty text.
                case "0":
                    break;
                default:
                    ret = errmsg;
                    break;
            }
            return ret;
        }
    }
    /// <summary>
    /// Static wrappers for the Wi-Fi plugin API. Each method posts JSON, turns errcode into a
    /// number through TypeParse.ToInt with -2 and back into text, and writes extra outputs only
    /// when that text is "0".
    /// </summary>
    public class WechatWiFiApi
    {
        /// <summary>
        /// Sends callback_url and, on success, fills is_open and wifi_token from data. On failure
        /// those refs keep the caller's values, so initialise them before calling.
        /// </summary>
        public static void OpenPlugin(string access_token, string callback_url, ref string errcode, ref string errmsg, ref bool is_open, ref string wifi_token)
        {
            string url = string.Format("https://api.weixin.qq.com/bizwifi/openplugin/token?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["callback_url"] = callback_url;
            Log.Info("第三方平台获取开插件wifi_token的提交数据：" + jsonObject.ToString());
            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            Log.Info("第三方平台获取开插件wifi_token的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            // The number-to-text round trip makes a numeric errcode token compare as plain digits
            // against "0". -2 is passed as ToInt's second argument; it is not among the codes
            // ToLocalErrMsg lists, so that value falls through to errmsg there.
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            if (errcode == "0")
            {
                is_open = TypeParse.ToBool(jsonObject["data"]["is_open"]);
                wifi_token = TypeParse.To_String(jsonObject["data"]["wifi_token"]);
            }
        }
        /// <summary>
        /// 获取WiFi门店列表
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        /// <returns></returns>
        public static List<WiFiShopInfo> GetWiFiShopList(string access_token, int pageindex, int pagesize, ref string errcode, ref string errmsg, ref int totalcount, ref int pagecount)
        {
            // The list starts empty and is returned as it is on failure or when totalcount is
            // zero, so this method never returns null, unlike GetPoiList.
            List<WiFiShopInfo> wifishops = new List<WiFiShopInfo>();
            string url = string.Format("https://api.weixin.qq.com/bizwifi/shop/list?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["pageindex"] = pageindex;
            jsonObject["pagesize"] = pagesize;
            Log.Info("获取获取WiFi门店列表的提交数据：" + jsonObject.ToString());
            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            Log.Info("获取获取WiFi门店列表的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            if (errcode == "0")
            {
                // totalcount and pagecount are written only on success; otherwise they keep the
                // caller's values.
                totalcount = TypeParse.ToInt(jsonObject["data"]["totalcount"]);
                pagecount = TypeParse.ToInt(jsonObject["data"]["pagecount"]);

                // records is parsed only when totalcount is positive, so a zero count skips the
                // array even if the reply contains one.
                if (totalcount > 0)
                {
                    Newtonsoft.Json.Linq.JArray jsonArray = Newtonsoft.Json.Linq.JArray.Parse(TypeParse.To_String(jsonObject["data"]["records"]));
                    WiFiShopInfo wifishop;
                    // The foreach casts each record to JObject, so a non-object entry throws
                    // InvalidCastException.
                    foreach (Newtonsoft.Json.Linq.JObject wifiitem in jsonArray)
                    {
                        wifishop = new WiFiShopInfo();
                        // shop_id is read as long here, while sid is read as int.
                        wifishop.shop_id = TypeParse.ToLong(wifiitem["shop_id"]);
                        wifishop.shop_name = TypeParse.To_String(wifiitem["shop_name"]);
                        wifishop.ssid = TypeParse.To_String(wifiitem["ssid"]);
                        wifishop.protocol_type = TypeParse.ToInt(wifiitem["protocol_type"]);
                        wifishop.sid = TypeParse.ToInt(wifiitem["sid"]);
                        wifishops.Add(wifishop);
                    }
                }
            }
            return wifishops;
        }
        /// <summary>
        /// 查询门店的WiFi信息
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="shop_id"></param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        /// <returns></returns>
        public static WiFiShopInfo GetWiFiShopInfo(string access_token, long shop_id, ref string errcode, ref string errmsg)
        {
            // Returns a new WiFiShopInfo even on failure, with every field left at its default.
            // shop_id is never copied from the reply, so callers already hold it.
            WiFiShopInfo wifishop = new WiFiShopInfo();
            string url = string.Format("https://api.weixin.qq.com/bizwifi/shop/get?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["shop_id"] = shop_id;
            Log.Info("查询门店的WiFi信息的提交数据：" + jsonObject.ToString());
            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            Log.Info("查询门店的WiFi信息的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            if (errcode == "0")
            {
                wifishop.shop_name = TypeParse.To_String(jsonObject["data"]["shop_name"]);
                wifishop.ssid = TypeParse.To_String(jsonObject["data"]["ssid"]);
                wifishop.password = TypeParse.To_String(jsonObject["data"]["password"]);
                wifishop.protocol_type = TypeParse.ToInt(jsonObject["data"]["protocol_type"]);
                wifishop.ap_count = TypeParse.ToInt(jsonObject["data"]["ap_count"]);
                wifishop.template_id = TypeParse.ToInt(jsonObject["data"]["template_id"]);
                wifishop.homepage_url = TypeParse.To_String(jsonObject["data"]["homepage_url"]);
                wifishop.bar_type = TypeParse.ToInt(jsonObject["data"]["bar_type"]);
            }
            return wifishop;
        }
        /// <summary>
        /// 查询WiFi数据统计
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="shop_id"></param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        /// <returns></returns>
        public static List<WiFiStatistics> GetWiFiStatistics(string access_token, long shop_id, string begin_date, string end_date, ref string errcode, ref string errmsg)
        {
            // begin_date and end_date are passed through as text without any format check. Each
            // entry of the reply's data array becomes one WiFiStatistics, and failure yields an
            // empty list rather than null.
            string url = string.Format("https://api.weixin.qq.com/bizwifi/statistics/list?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["shop_id"] = shop_id;
            jsonObject["begin_date"] = begin_date;
            jsonObject["end_date"] = end_date;
            Log.Info("查询微信连WiFi数据统计的提交数据：" + jsonObject.ToString());
            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            Log.Info("查询微信连WiFi数据统计的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            List<WiFiStatistics> wifistatistics = new List<WiFiStatistics>();
            if (errcode == "0")
            {
                // data is turned into text and parsed again as an array, and each element must be
                // an object for the foreach cast to succeed.
                Newtonsoft.Json.Linq.JArray jsonArray = Newtonsoft.Json.Linq.JArray.Parse(TypeParse.To_String(jsonObject["data"]));
                WiFiStatistics wifistatistic;
                foreach (Newtonsoft.Json.Linq.JObject wifiitem in jsonArray)
                {
                    wifistatistic = new WiFiStatistics();
                    wifistatistic.shop_id = TypeParse.ToLong(wifiitem["shop_id"]);
                    // statis_time is kept as the raw long value from the reply, without converting
                    // it to a date.
                    wifistatistic.statis_time = TypeParse.ToLong(wifiitem["statis_time"]);
                    wifistatistic.total_user = TypeParse.ToInt(wifiitem["total_user"]);
                    wifistatistic.homepage_uv = TypeParse.ToInt(wifiitem["homepage_uv"]);
                    wifistatistic.new_fans = TypeParse.ToInt(wifiitem["new_fans"]);
                    wifistatistic.total_fans = TypeParse.ToInt(wifiitem["total_fans"]);
                    wifistatistic.wxconnect_user = TypeParse.ToInt(wifiitem["wxconnect_user"]);
                    wifistatistic.connect_msg_user = TypeParse.ToInt(wifiitem["connect_msg_user"]);
                    wifistatistics.Add(wifistatistic);
                }
            }
            return wifistatistics;
        }
        /// <summary>
        /// 添加密码型设备
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="shop_id"></param>
        /// <param name="ssid"></param>
        /// <param name="password"></param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        public static void DeviceAdd(string access_token, long shop_id, string ssid, string password, ref string errcode, ref string errmsg)
        {
            // Sends shop_id, ssid and password, and reports only errcode and errmsg; nothing else
            // comes back to the caller.
            string url = string.Format("https://api.weixin.qq.com/bizwifi/device/add?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["shop_id"] = shop_id;
            jsonObject["ssid"] = ssid;
            jsonObject["password"] = password;
            // A separate object without the password is built for logging, so the logged request
            // never contains it while the posted body does. Keep the password out of logObject
            // when changing the fields.
            Newtonsoft.Json.Linq.JObject logObject = new Newtonsoft.Json.Linq.JObject();
            logObject["shop_id"] = shop_id;
            logObject["ssid"] = ssid;
            Log.Info("添加密码型设备的提交数据：" + logObject.ToString());
            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            Log.Info("添加密码型设备的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
        }
        /// <summary>
        /// 获取物料二维码
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="shop_id"></param>
        /// <param name="img_id">1： 321*321的二维码，不带文字说明，可直接用于生产真机样机，若直接用于制物料，需要联系客服提供高清二维码; 2：无附加文字说明的二维码; 3：带“关注xx商家wifi”文字的二维码; 4：带“开通微信wifi，一键享受免费上网！”文字的二维码; 7：单次连网 8：5天连网；</param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        /// <param name="qrcode_url"></param>
        public static void GetQrCode(string access_token, long shop_id, int img_id, ref string errcode, ref string errmsg, ref string qrcode_url)
        {
            // img_id is sent without being checked against the values listed above. qrcode_url is
            // written only on success.
            string url = string.Format("https://api.weixin.qq.com/bizwifi/qrcode/get?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["shop_id"] = shop_id;
            jsonObject["img_id"] = img_id;
            Log.Info("获取物料二维码的提交数据：" + jsonObject.ToString());
            string backvalue = NetHelper.CreatePostHttpResult(url, jsonObject.ToString());
            Log.Info("获取物料二维码的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            if (errcode == "0")
            {
                qrcode_url = TypeParse.To_String(jsonObject["data"]["qrcode_url"]);
            }
        }
        /// <summary>
        /// 获取公众号连网URL
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        /// <param name="connect_url"></param>
        public static void GetConnectUrl(string access_token, ref string errcode, ref string errmsg, ref string connect_url)
        {
            // The request carries only the access token in the query string, so the body posted is
            // empty. connect_url is written only on success.
            string url = string.Format("https://api.weixin.qq.com/bizwifi/account/get_connecturl?access_token={0}", access_token);


            string backvalue = NetHelper.CreatePostHttpResult(url, "");
            // Only the reply is logged, because there is no request body to record.
            Log.Info("获取公众号连网URL的返回数据：" + backvalue);
            Newtonsoft.Json.Linq.JObject jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            if (errcode == "0")
            {
                connect_url = TypeParse.To_String(jsonObject["data"]["connect_url"]);
            }
        }
        /// <summary>
        /// 设置商家主页
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="shop_id"></param>
        /// <param name="template_id"></param>
        /// <param name="url">url字段是用户自定义的主页地址。(开发者自身需要处理click事件，打开开发者自身的商家主页。)</param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        public static void SetHomePage(string access_token, long shop_id, int template_id, string url, ref string errcode, ref string errmsg)
        {
            // posturl is the endpoint, and the url parameter is the homepage address. url is sent
            // as struct.url only when it is non-empty and template_id is 1; otherwise the body
            // holds just shop_id and template_id. url must not be null because of .Length.
            string posturl = string.Format("https://api.weixin.qq.com/bizwifi/homepage/set?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["shop_id"] = shop_id;
            jsonObject["template_id"] = template_id;
            // Example: template_id 1 with a non-empty url gives
            // {"shop_id":…,"template_id":1,"struct":{"url":…}}, while template_id 0 with the same
            // url leaves struct out and the url is silently dropped.
            if (url.Length > 0 && template_id == 1)
            {
                jsonObject["struct"] = new Newtonsoft.Json.Linq.JObject(new Newtonsoft.Json.Linq.JProperty("url", url));
            }
            Log.Info("设置商家主页的提交数据：" + TypeParse.To_String(jsonObject));
            string backvalue = NetHelper.CreatePostHttpResult(posturl, TypeParse.To_String(jsonObject));
            Log.Info("设置商家主页的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
        }
        /// <summary>
        /// 查询商家主页
        /// </summary>
        /// <param name="access_token"></param>
        /// <param name="shop_id"></param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        /// <param name="template_id"></param>
        /// <param name="url"></param>
        public static void GetHomePage(string access_token, long shop_id, ref string errcode, ref string errmsg, ref int template_id, ref string url)
        {
            // On success, template_id is read with -1 as ToInt's second argument, and url is
            // written only when template_id is 1. Otherwise url keeps the caller's value.
            string posturl = string.Format("https://api.weixin.qq.com/bizwifi/homepage/get?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["shop_id"] = shop_id;
            Log.Info("查询商家主页的提交数据：" + TypeParse.To_String(jsonObject));
            string backvalue = NetHelper.CreatePostHttpResult(posturl, TypeParse.To_String(jsonObject));
            Log.Info("查询商家主页的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
            if (errcode == "0")
            {
                template_id = TypeParse.ToInt(jsonObject["data"]["template_id"], -1);
                if (template_id == 1)
                {
                    url = TypeParse.To_String(jsonObject["data"]["url"]);
                }
            }
        }
        /// <summary>
        /// 设置顶部常驻入口文案
        /// </summary>
        /// <param name="shop_id"></param>
        /// <param name="bar_type"></param>
        /// <param name="errcode"></param>
        /// <param name="errmsg"></param>
        public static void SetBar(string access_token, long shop_id, int bar_type, ref string errcode, ref string errmsg)
        {
            // Sends shop_id and bar_type unchanged, and only errcode and errmsg are reported back.
            string posturl = string.Format("https://api.weixin.qq.com/bizwifi/bar/set?access_token={0}", access_token);

            Newtonsoft.Json.Linq.JObject jsonObject = new Newtonsoft.Json.Linq.JObject();
            jsonObject["shop_id"] = shop_id;
            jsonObject["bar_type"] = bar_type;
            Log.Info("设置顶部常驻入口文案的提交数据：" + TypeParse.To_String(jsonObject));
            string backvalue = NetHelper.CreatePostHttpResult(posturl, TypeParse.To_String(jsonObject));
            Log.Info("设置顶部常驻入口文案的返回数据：" + backvalue);
            jsonObject = Newtonsoft.Json.Linq.JObject.Parse(backvalue);
            errcode = TypeParse.To_String(TypeParse.ToInt(jsonObject["errcode"], -2));
            errmsg = TypeParse.To_String(jsonObject["errmsg"]);
        }
        /// <summary>
        /// Same contract as the store ToLocalErrMsg but for Wi-Fi codes: exact text match, and "0"
        /// gives empty text. Unlisted codes such as "9002021" or "-2" fall back to errmsg
        /// unchanged.
        /// </summary>
        public static string ToLocalErrMsg(string errcode, string errmsg)
        {
            string ret = string.Empty;
            switch (errcode)
            {
                case "-1":
                    ret = "微信系统错误，请稍后重试";
                    break;
                case "9002001":
                    ret = "不合法的请求方式";
                    break;
                case "9002002":
                    ret = "微信系统异常";
                    break;
                case "9002003":
                    ret = "网络异常，后台服务超时，请稍后再试";
                    break;
                case "9002004":
                    ret = "后台服务调用异常";
                    break;
                case "9002005":
                    ret = "签权失败";
                    break;
                case "9002006":
                    ret = "未开通微信连Wi-Fi连插件";
                    break;
                case "9002007":
                    ret = "缺少参数";
                    break;
                case "9002008":
                    ret = "不合法的参数";
                    break;
                case "9002009":
                    ret = "门店ID不存在";
                    break;
                case "9002010":
                    ret = "ssid和密码均未以大写字母“WX”开头，两者中至少有一个以“WX”开头才可添加设备成功";
                    break;
                case "9002011":
                    ret = "ssid不能包含中文字符";
                    break;
                case "9002012":
                    ret = "password不能包含中文字符";
                    break;
                case "9002013":
                    ret = "password必需大于8个字符";
                    break;
                case "9002014":
                    ret = "门店下的AP密码不一样";
                    break;
                case "9002015":
                    ret = "AP设备不属于同一SSID";
                    break;
                case "9002016":
                    ret = "设备已添加过";
                    break;
                case "9002017":
                    ret = "设备不存在,无法删除";
                    break;
                case "9002018":
                    ret = "门店下有专业设备，不能设置顶部常驻入口";
                    break;
                case "9002019":
                    ret = "门店下没有设备";
                    break;
                case "9002020":
                    ret = "未认证的账号不能设置商家主页";
                    break;
                case "9002022":
                    ret = "门店下已添加非密码型设备，无法再添加密码型设备";
                    break;
                case "9002023":
                    ret = "未认证公众账号不能获取";
                    break;
                case "9002024":
                    ret = "该账号下没有密码型设备";
                    break;
                case "9002025":
                    ret = "该账号下的所有设备，只有全为密码型设备才能获取";
                    break;
                case "9002026":
                    ret = "查询列表超过最大限制";
                    break;
                case "9002027":
                    ret = "门店下是非密码型设备，不能下载二维码";
                    break;
                case "0":
                    break;
                default:
                    ret = errmsg;
                    break;
            }
            return ret;
        }
    }
}
