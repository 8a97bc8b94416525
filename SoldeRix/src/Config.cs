/*
 * Static properties holding the shared run list and settings; both stay null until assigned.
 */
using System.Collections.Generic;

namespace SoldeRix
{
    /// <summary>
    /// Config的摘要说明。
    /// </summary>
    public class Config
    {
        public static List<RunModel> RunList { get; set; }
        public static SetModel Setting { get; set; }

        public Config()
        {
        }
    }
}
