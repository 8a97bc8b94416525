using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Newtonsoft.Json;

namespace ALRITRA.ClassLibrary
{
    /// <summary>
    /// JSON 与对象、集合与 DataTable 之间的转换。
    /// </summary>
    public static class JsonHelper
    {
        public static T JsonToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// 按元素类型的公共属性建列（列名即属性名），每个元素一行。
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<T> list)
        {
            DataTable dt = new DataTable(typeof(T).Name);
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo p in props)
            {
                System.Type type = System.Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                dt.Columns.Add(p.Name, type);
            }
            foreach (T item in list)
            {
                DataRow row = dt.NewRow();
                foreach (PropertyInfo p in props)
                {
                    row[p.Name] = p.GetValue(item, null) ?? System.DBNull.Value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }
    }
}
