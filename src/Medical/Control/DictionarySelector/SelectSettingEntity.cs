/*
 * Holds the settings that drive SelectBox. Table, conditions and order feed BuildSql,
 * SelectFieldList and SelectMatch drive filtering, and FieldList drives column display. SmallForm
 * overrides SelectorSize for the pop-up, and an unset size falls back to a default. It is marked
 * Serializable, so every member type must be serializable too.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框的设置：查哪张表、哪些字段、条件与排序、怎样匹配输入。
    /// </summary>
    [Serializable]
    public class SelectSettingEntity
    {
        /// <summary>
        /// Any non-null entry makes BindSelector hide every column not listed here; captions and
        /// widths come from the entries.
        /// </summary>
        private List<FieldEntity> fieldList = new List<FieldEntity>();
        /// <summary>
        /// SelectBox.Filter searches only entries marked Selected whose column exists, falling back
        /// to all columns.
        /// </summary>
        private List<SelectFieldEntity> selectFieldList = new List<SelectFieldEntity>();

        #region 查询
        /// <summary>表名或视图名</summary>
        public string TableName { get; set; }

        /// <summary>编码字段</summary>
        public string IdField { get; set; }

        /// <summary>名称字段，选中后显示在框中</summary>
        public string NameField { get; set; }

        /// <summary>查询条件（不含 where）</summary>
        public string WhereClause { get; set; }

        /// <summary>排序（不含 order by）</summary>
        public string OrderClause { get; set; }

        /// <summary>取数行数设置（设计器保存的值）</summary>
        public string Top { get; set; }

        /// <summary>显示列（FieldEntity）</summary>
        public List<FieldEntity> FieldList
        {
            get { return fieldList; }
            // Null becomes an empty list, so BindSelector and Filter can iterate without checks;
            // the same holds for SelectFieldList.
            set { fieldList = value ?? new List<FieldEntity>(); }
        }

        /// <summary>检索列（SelectFieldEntity）</summary>
        public List<SelectFieldEntity> SelectFieldList
        {
            get { return selectFieldList; }
            set { selectFieldList = value ?? new List<SelectFieldEntity>(); }
        }

        /// <summary>匹配方式</summary>
        public SelectMatch SelectMatch { get; set; }

        /// <summary>预先给定的数据，给定后不再查询</summary>
        public DataSet GlobalDataSet { get; set; }
        #endregion

        #region 下拉窗口
        /// <summary>下拉窗口大小</summary>
        public Size SelectorSize { get; set; }

        /// <summary>使用小窗口</summary>
        public bool SmallForm { get; set; }

        /// <summary>分页设置（设计器保存的值）</summary>
        public bool PageFlag { get; set; }

        /// <summary>每页行数（设计器保存的值）</summary>
        public string PageCount { get; set; }
        #endregion

        #region 说明性设置
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Read once as the title when SelectBox creates its pop-up form; later changes don't
        /// retitle an existing pop-up.
        /// </summary>
        public string Displayname { get; set; }

        public string Remark { get; set; }

        public int SortNumber { get; set; }

        public string CTableName { get; set; }

        public string BlobField { get; set; }

        public string ColorField { get; set; }

        public bool KeepConn { get; set; }
        #endregion

        #region 树形设置
        public bool BlnTree { get; set; }

        public string TreeTableName { get; set; }

        public string TreeCTableName { get; set; }

        public string TreeWhereClause { get; set; }

        public string TreeOrderClause { get; set; }

        public string TreeNameField { get; set; }

        public string TreeValueField { get; set; }

        public string TreeMatchField { get; set; }

        public string TreeMatchFieldType { get; set; }

        public string TreeMatchType { get; set; }

        public int TreeLevelNumber { get; set; }

        public string TreeLevelField { get; set; }

        public string TreeLevelType { get; set; }

        public string TreeLevelParentField { get; set; }

        public string TreeLevelChildField { get; set; }
        #endregion
    }
}
