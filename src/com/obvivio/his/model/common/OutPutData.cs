using System;
using System.Collections;

namespace com.obvivio.his.model.common
{
    /// <summary>
    /// 服务输出数据：按键存放结果（DTO、DTO 列表、字符串、数值）
    /// </summary>
    [Serializable]
    public class OutPutData
    {
        private Hashtable beanMap = new Hashtable();

        /// <summary>
        /// 结果表，键一般为 DTO 类型名或参数名
        /// </summary>
        public Hashtable BeanMap
        {
            get { return beanMap; }
            set { beanMap = value; }
        }
    }
}
