namespace SoldeRix
{
    /// <summary>
    /// 中间件请求类型
    /// </summary>
    public class ServiceType
    {
        /// <summary>订单列表</summary>
        public const int kPosGetpaylist = 1000;
        /// <summary>卡券列表</summary>
        public const int kPosGetqrcord = 1003;
        /// <summary>会员查询</summary>
        public const int kPosPaymemberpay = 133;
        /// <summary>会员列表</summary>
        public const int kPosPaymemberrecord = 136;
        /// <summary>退款前查询订单</summary>
        public const int kPosQrcodechargeback = 21;
    }

    /// <summary>主界面页签（toolBar/ShowTab的payType）；CombineData为订单列表请求</summary>
    public enum ZhiFuTypeNumber
    {
        CombinePay = 0,
        WeiChat = 2,
        QRCode = 3,
        CombineData = 1000
    }

    /// <summary>合并收款页签</summary>
    public enum CombinePayType
    {
        QRCode = 0,
        Cash = 1,
        POS = 2,
        Refund = 3
    }

    /// <summary>会员页签</summary>
    public enum VIPType
    {
        VipCost = 0,
        VipRcg = 1,
        PointCost = 2,
        PointRcg = 3
    }

    /// <summary>二维码收款页签</summary>
    public enum QRCodeType
    {
        WX = 0,
        AliPay = 1,
        Bd = 2,
        QQ = 3,
        Jd = 4
    }

    /// <summary>WechatApi.GetBarCodeType的返回值</summary>
    public enum BarCodePayType
    {
        WX = 1,
        ALI = 2,
        BD = 3,
        QQ = 4,
        JD = 5
    }

    /// <summary>收款方式（请求类型）</summary>
    public enum ZhiFuType
    {
        Wechat = 2,
        AliPay = 55,
        BaiDu = 35,
        QQ = 81,
        JD = 71,
        Cash = 24,
        Pos = 25,
        Refund = 26
    }
}
