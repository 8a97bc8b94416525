/*
 * Carries one customer service agent's account, avatar, ID and nickname as four plain string
 * fields, with no behaviour.
 */
using System.Security.Cryptography;
using System.Web;
using System.Data.Sql;
using System.Data.Linq;
using AooFu.Tools;
using Newtonsoft.Json;
using System.Data.Linq.Mapping;
using System.Xml.XPath;

namespace ALRITRA.ClassLibrary
{
    #region MyRegion 客服类定义
    /// <summary>
    /// Being a struct, assigning or passing an instance copies its fields, and any field never set
    /// stays null.
    /// </summary>
    public struct KfList
    {
        /// <summary>
        /// 完整客服账号，格式为：账号前缀@公众号微信号
        /// </summary>
        public string kf_account;
        /// <summary>
        /// 客服头像
        /// </summary>
        public string kf_headimgurl;
        /// <summary>
        /// 客服编号
        /// </summary>
        public string kf_id;
        /// <summary>
        /// 客服昵称
        /// </summary>
        public string kf_nick;
    }
    #endregion MyRegion 
}
