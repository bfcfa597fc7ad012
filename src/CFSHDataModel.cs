/*
 * Holds an untyped ArrayList, a Ys_cfxxb0DTO and a string tag for prescription review, each behind
 * a plain read-write property with no checks.
 */
using System.Collections;

using com.obvivio.his.model.emr.dto;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    /// <summary>
    /// 处方审核中当前病历数据的管理模型
    /// </summary>
    public class CFSHDataModel
    {
        private ArrayList _MxList;

        public ArrayList MxList
        {
            get { return _MxList; }
            set { _MxList = value; }
        }

        private Ys_cfxxb0DTO _YS_CFXX;

        public Ys_cfxxb0DTO YS_CFXX
        {
            get { return _YS_CFXX; }
            set { _YS_CFXX = value; }
        }

        private string _MxType;

        public string MxType
        {
            get { return _MxType; }
            set { _MxType = value; }
        }
        public CFSHDataModel()
        {
            // The list starts empty rather than null, so callers can add to MxList right away,
            // though the setter can still replace it with null.
            this.MxList = new ArrayList();
        }
    }
}
