using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace Com.Obvivio.OutpatientEMR.OutpatientMain
{
    public partial class WesternMedicine
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WesternMedicine));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "Null";
            Imgscr.DefaultCellStyle = dataGridViewCellStyle2;
            Imgscr.HeaderText = "";
            Imgscr.Name = "Imgscr";
            Imgscr.Visible = false;
            Imgscr.Width = 30;
            // 
            // ZB0000
            // 
            this.ZB0000.DataPropertyName = "ZB0000";
            this.ZB0000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ZB0000.HeaderText = "组别";
            this.ZB0000.Name = "ZB0000";
            this.ZB0000.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZB0000.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ZB0000.Width = 35;
            // 
            // clm_tsbzbh
            // 
            this.clm_tsbzbh.HeaderText = "特殊病种编号";
            this.clm_tsbzbh.Name = "clm_tsbzbh";
            this.clm_tsbzbh.Visible = false;
            // 
            // YPMC00
            // 
            this.YPMC00.DataPropertyName = "YPMC00";
            this.YPMC00.HeaderText = "药品名称";
            this.YPMC00.Name = "YPMC00";
            this.YPMC00.Width = 195;
            // 
            // YPGG00
            // 
            this.YPGG00.DataPropertyName = "YPGG00";
            this.YPGG00.HeaderText = "规格";
            this.YPGG00.Name = "YPGG00";
            this.YPGG00.ReadOnly = true;
            this.YPGG00.Width = 90;
            // 
            // CSL000
            // 
            this.CSL000.DataPropertyName = "CSL000";
            this.CSL000.HeaderText = "次量";
            this.CSL000.Name = "CSL000";
            this.CSL000.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CSL000.Width = 35;
            // 
            // JLDW00
            // 
            this.JLDW00.DataPropertyName = "JLDW00";
            this.JLDW00.HeaderText = "单位";
            this.JLDW00.Name = "JLDW00";
            this.JLDW00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JLDW00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.JLDW00.Width = 51;
            // 
            // PCMC00
            // 
            this.PCMC00.DataPropertyName = "PCMC00";
            this.PCMC00.HeaderText = "频次";
            this.PCMC00.Name = "PCMC00";
            this.PCMC00.Width = 55;
            // 
            // YYSJ00
            // 
            this.YYSJ00.DataPropertyName = "YYSJ00";
            this.YYSJ00.HeaderText = "天数";
            this.YYSJ00.Name = "YYSJ00";
            this.YYSJ00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.YYSJ00.Width = 35;
            // 
            // YYSJDW
            // 
            this.YYSJDW.DataPropertyName = "YYSJDW";
            this.YYSJDW.HeaderText = "单位";
            this.YYSJDW.Name = "YYSJDW";
            this.YYSJDW.ReadOnly = true;
            this.YYSJDW.Width = 45;
            // 
            // YPYFMC
            // 
            this.YPYFMC.DataPropertyName = "YPYFMC";
            this.YPYFMC.HeaderText = "用法";
            this.YPYFMC.Name = "YPYFMC";
            this.YPYFMC.Width = 65;
            // 
            // YPZSL0
            // 
            this.YPZSL0.DataPropertyName = "YPZSL0";
            this.YPZSL0.HeaderText = "总量";
            this.YPZSL0.Name = "YPZSL0";
            this.YPZSL0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.YPZSL0.Width = 40;
            // 
            // CFDW00
            // 
            this.CFDW00.DataPropertyName = "CFDW00";
            this.CFDW00.HeaderText = "单位";
            this.CFDW00.Name = "CFDW00";
            this.CFDW00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CFDW00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CFDW00.Width = 51;
            // 
            // ZXCS00
            // 
            this.ZXCS00.DataPropertyName = "ZXCS00";
            this.ZXCS00.HeaderText = "执行";
            this.ZXCS00.Name = "ZXCS00";
            this.ZXCS00.Width = 35;
            // 
            // PSLBMC
            // 
            this.PSLBMC.DataPropertyName = "PSLBMC";
            this.PSLBMC.HeaderText = "皮试";
            this.PSLBMC.Name = "PSLBMC";
            this.PSLBMC.Width = 60;
            // 
            // YYZF00
            // 
            this.YYZF00.HeaderText = "嘱咐";
            this.YYZF00.Name = "YYZF00";
            // 
            // LSDJ00
            // 
            this.LSDJ00.DataPropertyName = "LSDJ00";
            this.LSDJ00.HeaderText = "单价";
            this.LSDJ00.Name = "LSDJ00";
            this.LSDJ00.ReadOnly = true;
            this.LSDJ00.Width = 55;
            // 
            // SFZBY0
            // 
            this.SFZBY0.DataPropertyName = "SFZBY0";
            this.SFZBY0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SFZBY0.HeaderText = "自备";
            this.SFZBY0.Name = "SFZBY0";
            this.SFZBY0.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFZBY0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SFZBY0.Width = 35;
            // 
            // ZFFSBZ
            // 
            this.ZFFSBZ.DataPropertyName = "ZFFSBZ";
            this.ZFFSBZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ZFFSBZ.HeaderText = "是否自费";
            this.ZFFSBZ.Name = "ZFFSBZ";
            this.ZFFSBZ.Width = 60;
            // 
            // YYLB00
            // 
            this.YYLB00.DataPropertyName = "YYLB00";
            this.YYLB00.HeaderText = "用药类别";
            this.YYLB00.Name = "YYLB00";
            this.YYLB00.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.YYLB00.Visible = false;
            // 
            // YBLBMC
            // 
            this.YBLBMC.DataPropertyName = "YBLBMC";
            this.YBLBMC.HeaderText = "医保类别";
            this.YBLBMC.Name = "YBLBMC";
            this.YBLBMC.ReadOnly = true;
            this.YBLBMC.Width = 60;
            // 
            // zfbl
            // 
            this.zfbl.HeaderText = "自付";
            this.zfbl.Name = "zfbl";
            this.zfbl.ReadOnly = true;
            this.zfbl.Width = 45;
            // 
            // THYY00
            // 
            this.THYY00.DataPropertyName = "THYY00";
            this.THYY00.HeaderText = "退回原因";
            this.THYY00.Name = "THYY00";
            this.THYY00.ReadOnly = true;
            this.THYY00.Width = 78;
            // 
            // THBZMC
            // 
            this.THBZMC.DataPropertyName = "THBZMC";
            this.THBZMC.HeaderText = "退回说明";
            this.THBZMC.Name = "THBZMC";
            this.THBZMC.ReadOnly = true;
            this.THBZMC.Width = 78;
            // 
            // CFID00
            // 
            this.CFID00.DataPropertyName = "CFID00";
            this.CFID00.HeaderText = "CFID00";
            this.CFID00.Name = "CFID00";
            this.CFID00.Visible = false;
            // 
            // CFLSH0
            // 
            this.CFLSH0.DataPropertyName = "CFLSH0";
            this.CFLSH0.HeaderText = "CFLSH0";
            this.CFLSH0.Name = "CFLSH0";
            this.CFLSH0.Visible = false;
            // 
            // YPNM00
            // 
            this.YPNM00.DataPropertyName = "YPNM00";
            this.YPNM00.HeaderText = "YPNM00";
            this.YPNM00.Name = "YPNM00";
            this.YPNM00.Visible = false;
            // 
            // YFID00
            // 
            this.YFID00.DataPropertyName = "YFID00";
            this.YFID00.HeaderText = "YFID00";
            this.YFID00.Name = "YFID00";
            this.YFID00.Visible = false;
            this.YFID00.Width = 40;
            // 
            // PCID00
            // 
            this.PCID00.DataPropertyName = "PCID00";
            this.PCID00.HeaderText = "PCID00";
            this.PCID00.Name = "PCID00";
            this.PCID00.Visible = false;
            this.PCID00.Width = 40;
            // 
            // PSLBID
            // 
            this.PSLBID.DataPropertyName = "PSLBID";
            this.PSLBID.HeaderText = "PSLBID";
            this.PSLBID.Name = "PSLBID";
            this.PSLBID.Visible = false;
            this.PSLBID.Width = 35;
            // 
            // YFSMID
            // 
            this.YFSMID.DataPropertyName = "YFSMID";
            this.YFSMID.HeaderText = "YFSMID";
            this.YFSMID.Name = "YFSMID";
            this.YFSMID.Visible = false;
            // 
            // YBLB00
            // 
            this.YBLB00.DataPropertyName = "YBLB00";
            this.YBLB00.HeaderText = "YBLB00";
            this.YBLB00.Name = "YBLB00";
            this.YBLB00.Visible = false;
            this.YBLB00.Width = 40;
            // 
            // F2J000
            // 
            this.F2J000.HeaderText = "F2J000";
            this.F2J000.Name = "F2J000";
            this.F2J000.Visible = false;
            // 
            // ZHL000
            // 
            this.ZHL000.HeaderText = "ZHL000";
            this.ZHL000.Name = "ZHL000";
            this.ZHL000.Visible = false;
            // 
            // ZQCS00
            // 
            this.ZQCS00.HeaderText = "ZQCS00";
            this.ZQCS00.Name = "ZQCS00";
            this.ZQCS00.Visible = false;
            // 
            // CZBZ00
            // 
            this.CZBZ00.HeaderText = "CZBZ00";
            this.CZBZ00.Name = "CZBZ00";
            this.CZBZ00.Visible = false;
            // 
            // ZJJL2J
            // 
            this.ZJJL2J.HeaderText = "ZJJL2J";
            this.ZJJL2J.Name = "ZJJL2J";
            this.ZJJL2J.Visible = false;
            // 
            // M2J000
            // 
            this.M2J000.HeaderText = "M2J000";
            this.M2J000.Name = "M2J000";
            this.M2J000.Visible = false;
            // 
            // isHistory
            // 
            this.isHistory.HeaderText = "isHistory";
            this.isHistory.Name = "isHistory";
            this.isHistory.Visible = false;
            // 
            // ZFBL00
            // 
            this.ZFBL00.DataPropertyName = "ZFBL00";
            this.ZFBL00.HeaderText = "自付比率";
            this.ZFBL00.Name = "ZFBL00";
            this.ZFBL00.ReadOnly = true;
            this.ZFBL00.Visible = false;
            this.ZFBL00.Width = 35;
            // 
            // Ypdlbh
            // 
            this.Ypdlbh.HeaderText = "Ypdlbh";
            this.Ypdlbh.Name = "Ypdlbh";
            this.Ypdlbh.Visible = false;
            // 
            // Dpdj00
            // 
            this.Dpdj00.HeaderText = "Dpdj00";
            this.Dpdj00.Name = "Dpdj00";
            this.Dpdj00.Visible = false;
            // 
            // Mzdj00
            // 
            this.Mzdj00.HeaderText = "Mzdj00";
            this.Mzdj00.Name = "Mzdj00";
            this.Mzdj00.Visible = false;
            // 
            // Sjdj00
            // 
            this.Sjdj00.HeaderText = "Sjdj00";
            this.Sjdj00.Name = "Sjdj00";
            this.Sjdj00.Visible = false;
            // 
            // K2j000
            // 
            this.K2j000.HeaderText = "K2j000";
            this.K2j000.Name = "K2j000";
            this.K2j000.Visible = false;
            // 
            // Qzfs00
            // 
            this.Qzfs00.HeaderText = "Qzfs00";
            this.Qzfs00.Name = "Qzfs00";
            this.Qzfs00.Visible = false;
            // 
            // ZDXL00
            // 
            this.ZDXL00.HeaderText = "ZDXL00";
            this.ZDXL00.Name = "ZDXL00";
            this.ZDXL00.Visible = false;
            // 
            // KSSQYY
            // 
            this.KSSQYY.HeaderText = "KSSQYY";
            this.KSSQYY.Name = "KSSQYY";
            this.KSSQYY.Visible = false;
            // 
            // MAXTS0
            // 
            this.MAXTS0.DataPropertyName = "MAXTS0";
            this.MAXTS0.HeaderText = "MAXTS0";
            this.MAXTS0.Name = "MAXTS0";
            this.MAXTS0.Visible = false;
            // 
            // MAXZL0
            // 
            this.MAXZL0.DataPropertyName = "MAXZL0";
            this.MAXZL0.HeaderText = "MAXZL0";
            this.MAXZL0.Name = "MAXZL0";
            this.MAXZL0.Visible = false;
            // 
            // CDTSYY
            // 
            this.CDTSYY.HeaderText = "CDTSYY";
            this.CDTSYY.Name = "CDTSYY";
            this.CDTSYY.Visible = false;
            // 
            // CDZLYY
            // 
            this.CDZLYY.DataPropertyName = "CDZLYY";
            this.CDZLYY.HeaderText = "CDZLYY";
            this.CDZLYY.Name = "CDZLYY";
            this.CDZLYY.Visible = false;
            // 
            // YYMBID
            // 
            this.YYMBID.HeaderText = "YYMBID";
            this.YYMBID.Name = "YYMBID";
            this.YYMBID.Visible = false;
            // 
            // SFXGCFDW
            // 
            this.SFXGCFDW.HeaderText = "SFXGCFDW";
            this.SFXGCFDW.Name = "SFXGCFDW";
            this.SFXGCFDW.Visible = false;
            // 
            // TSYS00
            // 
            this.TSYS00.DataPropertyName = "TSYS00";
            this.TSYS00.HeaderText = "TSYS00";
            this.TSYS00.Name = "TSYS00";
            this.TSYS00.Visible = false;
            // 
            // dgvXcy_Sfxg00
            // 
            this.dgvXcy_Sfxg00.HeaderText = "Sfxg00";
            this.dgvXcy_Sfxg00.Name = "dgvXcy_Sfxg00";
            this.dgvXcy_Sfxg00.Visible = false;
            // 
            // GXYTNB
            // 
            this.GXYTNB.HeaderText = "GXYTNB";
            this.GXYTNB.Name = "GXYTNB";
            this.GXYTNB.Visible = false;
            // 
            // YPBM00
            // 
            this.YPBM00.HeaderText = "YPBM00";
            this.YPBM00.Name = "YPBM00";
            this.YPBM00.Visible = false;
            // 
            // LJID00
            // 
            this.LJID00.HeaderText = "LJID00";
            this.LJID00.Name = "LJID00";
            this.LJID00.Visible = false;
            // 
            // BRZXJD
            // 
            this.BRZXJD.HeaderText = "BRZXJD";
            this.BRZXJD.Name = "BRZXJD";
            this.BRZXJD.Visible = false;
            // 
            // JHMXID
            // 
            this.JHMXID.HeaderText = "JHMXID";
            this.JHMXID.Name = "JHMXID";
            this.JHMXID.Visible = false;
            // 
            // LJYZMX
            // 
            this.LJYZMX.HeaderText = "LJYZMX";
            this.LJYZMX.Name = "LJYZMX";
            this.LJYZMX.Visible = false;
            // 
            // ZJJLDW
            // 
            this.ZJJLDW.HeaderText = "ZJJLDW";
            this.ZJJLDW.Name = "ZJJLDW";
            this.ZJJLDW.Visible = false;
            // 
            // CFZT00
            // 
            this.CFZT00.DataPropertyName = "CFZT00";
            this.CFZT00.HeaderText = "CFZT00";
            this.CFZT00.Name = "CFZT00";
            this.CFZT00.Visible = false;
            // 
            // YPXZID
            // 
            this.YPXZID.DataPropertyName = "YPXZID";
            this.YPXZID.HeaderText = "YPXZID";
            this.YPXZID.Name = "YPXZID";
            this.YPXZID.Visible = false;
            // 
            // cmlDgvXcy
            // 
            this.cmlDgvXcy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuPaste,
            this.menuPasteAdvice,
            this.menuDelete,
            this.menuYpsms,
            this.menuMkypxxcx,
            this.menuMKypzy,
            this.tsmZf,
            this.menuJsypcfj});
            this.cmlDgvXcy.Name = "cmlDgvXcy";
            this.cmlDgvXcy.Size = new System.Drawing.Size(256, 180);
            this.cmlDgvXcy.Click += new System.EventHandler(this.cmlDgvXcy_Click);
            // 
            // menuPaste
            // 
            this.menuPaste.Name = "menuPaste";
            this.menuPaste.Size = new System.Drawing.Size(255, 22);
            this.menuPaste.Text = "粘贴处方";
            this.menuPaste.Click += new System.EventHandler(this.menuPaste_Click);
            // 
            // menuPasteAdvice
            // 
            this.menuPasteAdvice.Name = "menuPasteAdvice";
            this.menuPasteAdvice.Size = new System.Drawing.Size(255, 22);
            this.menuPasteAdvice.Text = "粘贴住院医嘱";
            this.menuPasteAdvice.Click += new System.EventHandler(this.menuPasteAdvice_Click);
            // 
            // menuDelete
            // 
            this.menuDelete.Name = "menuDelete";
            this.menuDelete.Size = new System.Drawing.Size(255, 22);
            this.menuDelete.Text = "删除";
            this.menuDelete.Click += new System.EventHandler(this.menuDelete_Click);
            // 
            // menuYpsms
            // 
            this.menuYpsms.Name = "menuYpsms";
            this.menuYpsms.Size = new System.Drawing.Size(255, 22);
            this.menuYpsms.Text = "药品说明书";
            this.menuYpsms.Visible = false;
            this.menuYpsms.Click += new System.EventHandler(this.menuYpsms_Click);
            // 
            // menuMkypxxcx
            // 
            this.menuMkypxxcx.Name = "menuMkypxxcx";
            this.menuMkypxxcx.Size = new System.Drawing.Size(255, 22);
            this.menuMkypxxcx.Text = "美康药品信息查询(药品说明书)(&Y)";
            // 
            // menuMKypzy
            // 
            this.menuMKypzy.Name = "menuMKypzy";
            this.menuMKypzy.Size = new System.Drawing.Size(255, 22);
            this.menuMKypzy.Text = "美康药品信息查询(摘要信息)(&Z)";
            // 
            // tsmZf
            // 
            this.tsmZf.Name = "tsmZf";
            this.tsmZf.Size = new System.Drawing.Size(255, 22);
            this.tsmZf.Text = "作废";
            this.tsmZf.Visible = false;
            this.tsmZf.Click += new System.EventHandler(this.tsmZf_Click);
            // 
            // menuJsypcfj
            // 
            this.menuJsypcfj.Name = "menuJsypcfj";
            this.menuJsypcfj.Size = new System.Drawing.Size(255, 22);
            this.menuJsypcfj.Text = "计生药品处方笺";
            this.menuJsypcfj.Click += new System.EventHandler(this.menuJsypcfj_Click);
            // 
            // txtWes
            // 
            this.txtWes.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtWes.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtWes.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtWes.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtWes.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtWes.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtWes.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.Class = "TextBoxBorder";
            this.txtWes.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWes.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtWes.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtWes.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtWes.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtWes.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtWes.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtWes.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtWes.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtWes.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtWes.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtWes.Location = new System.Drawing.Point(347, 212);
            this.txtWes.Name = "txtWes";
            this.txtWes.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtWes.Size = new System.Drawing.Size(100, 21);
            this.txtWes.TabIndex = 11;
            this.txtWes.Visible = false;
            this.txtWes.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtWes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtWes_KeyUp);
            // 
            // imgpass
            // 
            this.imgpass.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgpass.ImageStream")));
            this.imgpass.TransparentColor = System.Drawing.Color.Transparent;
            this.imgpass.Images.SetKeyName(0, "Blue");
            this.imgpass.Images.SetKeyName(1, "Yellow");
            this.imgpass.Images.SetKeyName(2, "Red");
            this.imgpass.Images.SetKeyName(3, "Black");
            this.imgpass.Images.SetKeyName(4, "Cheng");
            // 
            // imageListXY
            // 
            this.imageListXY.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListXY.ImageStream")));
            this.imageListXY.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListXY.Images.SetKeyName(0, "Cheng");
            this.imageListXY.Images.SetKeyName(1, "Red");
            this.imageListXY.Images.SetKeyName(2, "Yellow");
            this.imageListXY.Images.SetKeyName(3, "Blue");
            this.imageListXY.Images.SetKeyName(4, "Black");
            this.imageListXY.Images.SetKeyName(5, "");
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.MenuDropShadow = DevComponents.DotNetBar.eMenuDropShadow.SystemDefault;
            this.dotNetBarManager1.ParentForm = null;
            this.dotNetBarManager1.ParentUserControl = this;
            this.dotNetBarManager1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.dockSite4.Controls.Add(this.bar1);
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.bar1, 1140, 172)}, DevComponents.DotNetBar.eOrientation.Vertical);
            this.dockSite4.Location = new System.Drawing.Point(0, 248);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(1140, 175);
            this.dockSite4.TabIndex = 60;
            this.dockSite4.TabStop = false;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.AutoSyncBarCaption = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.CloseSingleTab = true;
            this.bar1.Controls.Add(this.panelDockContainer1);
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Location = new System.Drawing.Point(0, 3);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(1140, 172);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "历史医嘱/常用处方模板";
            this.bar1.Visible = false;
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.panelDockContainer1.Controls.Add(this.panLszd);
            this.panelDockContainer1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Size = new System.Drawing.Size(1134, 146);
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelDockContainer1.Style.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelDockContainer1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            this.panelDockContainer1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelDockContainer1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelDockContainer1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelDockContainer1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelDockContainer1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelDockContainer1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelDockContainer1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelDockContainer1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelDockContainer1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelDockContainer1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelDockContainer1.TabIndex = 0;
            // 
            // panLszd
            // 
            this.panLszd.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panLszd.Controls.Add(this.btngrcymb);
            this.panLszd.Controls.Add(this.btnlsyzyy);
            this.panLszd.Controls.Add(this.tabXy);
            this.panLszd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panLszd.Location = new System.Drawing.Point(0, 0);
            this.panLszd.Name = "panLszd";
            this.panLszd.Size = new System.Drawing.Size(1134, 146);
            this.panLszd.TabIndex = 36;
            this.panLszd.Visible = false;
            // 
            // btngrcymb
            // 
            this.btngrcymb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btngrcymb.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btngrcymb.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btngrcymb.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btngrcymb.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btngrcymb.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btngrcymb.Location = new System.Drawing.Point(384, 0);
            this.btngrcymb.Name = "btngrcymb";
            this.btngrcymb.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btngrcymb.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btngrcymb.Size = new System.Drawing.Size(52, 21);
            this.btngrcymb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btngrcymb.TabIndex = 49;
            this.btngrcymb.Text = "引用";
            this.btngrcymb.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btngrcymb.Visible = false;
            this.btngrcymb.Click += new System.EventHandler(this.btngrcymb_Click);
            // 
            // btnlsyzyy
            // 
            this.btnlsyzyy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnlsyzyy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnlsyzyy.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnlsyzyy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnlsyzyy.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnlsyzyy.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnlsyzyy.Location = new System.Drawing.Point(324, 0);
            this.btnlsyzyy.Name = "btnlsyzyy";
            this.btnlsyzyy.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnlsyzyy.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnlsyzyy.Size = new System.Drawing.Size(52, 21);
            this.btnlsyzyy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnlsyzyy.TabIndex = 48;
            this.btnlsyzyy.Text = "引用";
            this.btnlsyzyy.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnlsyzyy.Click += new System.EventHandler(this.btnlsyzyy_Click);
            // 
            // tabXy
            // 
            this.tabXy.Controls.Add(this.tabPage1);
            this.tabXy.Controls.Add(this.tabPage2);
            this.tabXy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabXy.Location = new System.Drawing.Point(0, 0);
            this.tabXy.Name = "tabXy";
            this.tabXy.SelectedIndex = 0;
            this.tabXy.Size = new System.Drawing.Size(1134, 146);
            this.tabXy.TabIndex = 0;
            this.tabXy.SelectedIndexChanged += new System.EventHandler(this.tabXy_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panlsyz);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1126, 120);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "查看历史医嘱";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panlsyz
            // 
            this.panlsyz.AutoScroll = true;
            this.panlsyz.Controls.Add(this.dgvXyLsCf3);
            this.panlsyz.Controls.Add(this.dgvXyLsCf2);
            this.panlsyz.Controls.Add(this.dgvXyLsCf);
            this.panlsyz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panlsyz.Location = new System.Drawing.Point(3, 3);
            this.panlsyz.Name = "panlsyz";
            this.panlsyz.Size = new System.Drawing.Size(1120, 114);
            this.panlsyz.TabIndex = 0;
            // 
            // dgvXyLsCf3
            // 
            this.dgvXyLsCf3.AllowUserToAddRows = false;
            this.dgvXyLsCf3.AllowUserToDeleteRows = false;
            this.dgvXyLsCf3.AllowUserToResizeRows = false;
            this.dgvXyLsCf3.BackgroundColor = System.Drawing.Color.White;
            this.dgvXyLsCf3.ColumnHeadersHeight = 20;
            this.dgvXyLsCf3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvXyLsCf3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lsyzselect3,
            this.lsyzzb00003,
            this.lsyzghid003,
            this.lsyzbrid003,
            this.lsyzcflsh3,
            this.lsyzypmc003,
            this.lsyzypyfmc3,
            this.lsyzpc00003,
            this.lsyzyysj003,
            this.lsyzyysjdw3,
            this.lsyzypzls03,
            this.lsyzypnm003,
            this.lsyzmxid003});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXyLsCf3.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvXyLsCf3.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvXyLsCf3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvXyLsCf3.HighlightSelectedColumnHeaders = false;
            this.dgvXyLsCf3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvXyLsCf3.Location = new System.Drawing.Point(826, 0);
            this.dgvXyLsCf3.Name = "dgvXyLsCf3";
            this.dgvXyLsCf3.RowHeadersWidth = 14;
            this.dgvXyLsCf3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvXyLsCf3.RowTemplate.Height = 15;
            this.dgvXyLsCf3.Size = new System.Drawing.Size(403, 97);
            this.dgvXyLsCf3.TabIndex = 7;
            this.dgvXyLsCf3.Visible = false;
            this.dgvXyLsCf3.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvXyLsCf3_ColumnHeaderMouseClick);
            this.dgvXyLsCf3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXyLsCf3_CellContentClick);
            // 
            // lsyzselect3
            // 
            this.lsyzselect3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lsyzselect3.HeaderText = "全选";
            this.lsyzselect3.Name = "lsyzselect3";
            this.lsyzselect3.Width = 35;
            // 
            // lsyzzb00003
            // 
            this.lsyzzb00003.HeaderText = "同组";
            this.lsyzzb00003.Name = "lsyzzb00003";
            this.lsyzzb00003.Visible = false;
            this.lsyzzb00003.Width = 40;
            // 
            // lsyzghid003
            // 
            this.lsyzghid003.HeaderText = "ghid00";
            this.lsyzghid003.Name = "lsyzghid003";
            this.lsyzghid003.Visible = false;
            this.lsyzghid003.Width = 35;
            // 
            // lsyzbrid003
            // 
            this.lsyzbrid003.HeaderText = "BRID00";
            this.lsyzbrid003.Name = "lsyzbrid003";
            this.lsyzbrid003.Visible = false;
            // 
            // lsyzcflsh3
            // 
            this.lsyzcflsh3.HeaderText = "处方流水号";
            this.lsyzcflsh3.Name = "lsyzcflsh3";
            this.lsyzcflsh3.Visible = false;
            // 
            // lsyzypmc003
            // 
            this.lsyzypmc003.HeaderText = "药品名称";
            this.lsyzypmc003.Name = "lsyzypmc003";
            this.lsyzypmc003.Width = 150;
            // 
            // lsyzypyfmc3
            // 
            this.lsyzypyfmc3.HeaderText = "用法";
            this.lsyzypyfmc3.Name = "lsyzypyfmc3";
            this.lsyzypyfmc3.Width = 50;
            // 
            // lsyzpc00003
            // 
            this.lsyzpc00003.HeaderText = "频次";
            this.lsyzpc00003.Name = "lsyzpc00003";
            this.lsyzpc00003.Width = 40;
            // 
            // lsyzyysj003
            // 
            this.lsyzyysj003.HeaderText = "天数";
            this.lsyzyysj003.Name = "lsyzyysj003";
            this.lsyzyysj003.Width = 40;
            // 
            // lsyzyysjdw3
            // 
            this.lsyzyysjdw3.HeaderText = "单位";
            this.lsyzyysjdw3.Name = "lsyzyysjdw3";
            this.lsyzyysjdw3.Width = 40;
            // 
            // lsyzypzls03
            // 
            this.lsyzypzls03.HeaderText = "总量";
            this.lsyzypzls03.Name = "lsyzypzls03";
            this.lsyzypzls03.Width = 40;
            // 
            // lsyzypnm003
            // 
            this.lsyzypnm003.HeaderText = "lsyzypnm00";
            this.lsyzypnm003.Name = "lsyzypnm003";
            this.lsyzypnm003.Visible = false;
            // 
            // lsyzmxid003
            // 
            this.lsyzmxid003.HeaderText = "lsyzmxid003";
            this.lsyzmxid003.Name = "lsyzmxid003";
            this.lsyzmxid003.Visible = false;
            // 
            // dgvXyLsCf2
            // 
            this.dgvXyLsCf2.AllowUserToAddRows = false;
            this.dgvXyLsCf2.AllowUserToDeleteRows = false;
            this.dgvXyLsCf2.AllowUserToResizeRows = false;
            this.dgvXyLsCf2.BackgroundColor = System.Drawing.Color.White;
            this.dgvXyLsCf2.ColumnHeadersHeight = 20;
            this.dgvXyLsCf2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvXyLsCf2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lsyzselect2,
            this.lsyzzb00002,
            this.lsyzghid002,
            this.lsyzbrid002,
            this.lsyzcflsh2,
            this.lsyzypmc002,
            this.lsyzypyfmc2,
            this.lsyzpc00002,
            this.lsyzyysj002,
            this.lsyzyysjdw2,
            this.lsyzypzls02,
            this.lsyzypnm002,
            this.lsyzmxid002});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXyLsCf2.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvXyLsCf2.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvXyLsCf2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvXyLsCf2.HighlightSelectedColumnHeaders = false;
            this.dgvXyLsCf2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvXyLsCf2.Location = new System.Drawing.Point(414, 0);
            this.dgvXyLsCf2.Name = "dgvXyLsCf2";
            this.dgvXyLsCf2.RowHeadersWidth = 14;
            this.dgvXyLsCf2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvXyLsCf2.RowTemplate.Height = 15;
            this.dgvXyLsCf2.Size = new System.Drawing.Size(412, 97);
            this.dgvXyLsCf2.TabIndex = 6;
            this.dgvXyLsCf2.Visible = false;
            this.dgvXyLsCf2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvXyLsCf2_ColumnHeaderMouseClick);
            this.dgvXyLsCf2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXyLsCf2_CellContentClick);
            // 
            // lsyzselect2
            // 
            this.lsyzselect2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lsyzselect2.HeaderText = "全选";
            this.lsyzselect2.Name = "lsyzselect2";
            this.lsyzselect2.Width = 35;
            // 
            // lsyzzb00002
            // 
            this.lsyzzb00002.HeaderText = "同组";
            this.lsyzzb00002.Name = "lsyzzb00002";
            this.lsyzzb00002.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lsyzzb00002.Visible = false;
            this.lsyzzb00002.Width = 40;
            // 
            // lsyzghid002
            // 
            this.lsyzghid002.HeaderText = "ghid00";
            this.lsyzghid002.Name = "lsyzghid002";
            this.lsyzghid002.Visible = false;
            this.lsyzghid002.Width = 35;
            // 
            // lsyzbrid002
            // 
            this.lsyzbrid002.HeaderText = "BRID00";
            this.lsyzbrid002.Name = "lsyzbrid002";
            this.lsyzbrid002.Visible = false;
            // 
            // lsyzcflsh2
            // 
            this.lsyzcflsh2.HeaderText = "处方流水号";
            this.lsyzcflsh2.Name = "lsyzcflsh2";
            this.lsyzcflsh2.Visible = false;
            // 
            // lsyzypmc002
            // 
            this.lsyzypmc002.HeaderText = "药品名称";
            this.lsyzypmc002.Name = "lsyzypmc002";
            this.lsyzypmc002.Width = 150;
            // 
            // lsyzypyfmc2
            // 
            this.lsyzypyfmc2.HeaderText = "用法";
            this.lsyzypyfmc2.Name = "lsyzypyfmc2";
            this.lsyzypyfmc2.Width = 50;
            // 
            // lsyzpc00002
            // 
            this.lsyzpc00002.HeaderText = "频次";
            this.lsyzpc00002.Name = "lsyzpc00002";
            this.lsyzpc00002.Width = 40;
            // 
            // lsyzyysj002
            // 
            this.lsyzyysj002.HeaderText = "天数";
            this.lsyzyysj002.Name = "lsyzyysj002";
            this.lsyzyysj002.Width = 40;
            // 
            // lsyzyysjdw2
            // 
            this.lsyzyysjdw2.HeaderText = "单位";
            this.lsyzyysjdw2.Name = "lsyzyysjdw2";
            this.lsyzyysjdw2.Width = 40;
            // 
            // lsyzypzls02
            // 
            this.lsyzypzls02.HeaderText = "总量";
            this.lsyzypzls02.Name = "lsyzypzls02";
            this.lsyzypzls02.Width = 40;
            // 
            // lsyzypnm002
            // 
            this.lsyzypnm002.HeaderText = "lsyzypnm00";
            this.lsyzypnm002.Name = "lsyzypnm002";
            this.lsyzypnm002.Visible = false;
            // 
            // lsyzmxid002
            // 
            this.lsyzmxid002.HeaderText = "lsyzmxid002";
            this.lsyzmxid002.Name = "lsyzmxid002";
            this.lsyzmxid002.Visible = false;
            // 
            // dgvXyLsCf
            // 
            this.dgvXyLsCf.AllowUserToAddRows = false;
            this.dgvXyLsCf.AllowUserToDeleteRows = false;
            this.dgvXyLsCf.AllowUserToResizeRows = false;
            this.dgvXyLsCf.BackgroundColor = System.Drawing.Color.White;
            this.dgvXyLsCf.ColumnHeadersHeight = 20;
            this.dgvXyLsCf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvXyLsCf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.lsyzselect,
            this.lsyzzb0000,
            this.lsyzghid00,
            this.lsyzbrid00,
            this.lsyzcflsh,
            this.lsyzypmc00,
            this.lsyzypyfmc,
            this.lsyzpc0000,
            this.lsyzyysj00,
            this.lsyzyysjdw,
            this.lsyzypzls0,
            this.lsyzypnm00,
            this.lsyzmxid00});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvXyLsCf.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvXyLsCf.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvXyLsCf.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvXyLsCf.HighlightSelectedColumnHeaders = false;
            this.dgvXyLsCf.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvXyLsCf.Location = new System.Drawing.Point(0, 0);
            this.dgvXyLsCf.Name = "dgvXyLsCf";
            this.dgvXyLsCf.RowHeadersWidth = 14;
            this.dgvXyLsCf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvXyLsCf.RowTemplate.Height = 15;
            this.dgvXyLsCf.Size = new System.Drawing.Size(414, 97);
            this.dgvXyLsCf.TabIndex = 5;
            this.dgvXyLsCf.Visible = false;
            this.dgvXyLsCf.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvXyLsCf_ColumnHeaderMouseClick);
            this.dgvXyLsCf.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvXyLsCf_CellContentClick);
            // 
            // lsyzselect
            // 
            this.lsyzselect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lsyzselect.HeaderText = "全选";
            this.lsyzselect.Name = "lsyzselect";
            this.lsyzselect.Width = 35;
            // 
            // lsyzzb0000
            // 
            this.lsyzzb0000.HeaderText = "同组";
            this.lsyzzb0000.Name = "lsyzzb0000";
            this.lsyzzb0000.Visible = false;
            this.lsyzzb0000.Width = 40;
            // 
            // lsyzghid00
            // 
            this.lsyzghid00.HeaderText = "ghid00";
            this.lsyzghid00.Name = "lsyzghid00";
            this.lsyzghid00.Visible = false;
            this.lsyzghid00.Width = 35;
            // 
            // lsyzbrid00
            // 
            this.lsyzbrid00.HeaderText = "BRID00";
            this.lsyzbrid00.Name = "lsyzbrid00";
            this.lsyzbrid00.Visible = false;
            // 
            // lsyzcflsh
            // 
            this.lsyzcflsh.HeaderText = "处方流水号";
            this.lsyzcflsh.Name = "lsyzcflsh";
            this.lsyzcflsh.Visible = false;
            // 
            // lsyzypmc00
            // 
            this.lsyzypmc00.HeaderText = "药品名称";
            this.lsyzypmc00.Name = "lsyzypmc00";
            this.lsyzypmc00.Width = 150;
            // 
            // lsyzypyfmc
            // 
            this.lsyzypyfmc.HeaderText = "用法";
            this.lsyzypyfmc.Name = "lsyzypyfmc";
            this.lsyzypyfmc.Width = 50;
            // 
            // lsyzpc0000
            // 
            this.lsyzpc0000.HeaderText = "频次";
            this.lsyzpc0000.Name = "lsyzpc0000";
            this.lsyzpc0000.Width = 40;
            // 
            // lsyzyysj00
            // 
            this.lsyzyysj00.HeaderText = "天数";
            this.lsyzyysj00.Name = "lsyzyysj00";
            this.lsyzyysj00.Width = 40;
            // 
            // lsyzyysjdw
            // 
            this.lsyzyysjdw.HeaderText = "单位";
            this.lsyzyysjdw.Name = "lsyzyysjdw";
            this.lsyzyysjdw.Width = 40;
            // 
            // lsyzypzls0
            // 
            this.lsyzypzls0.HeaderText = "总量";
            this.lsyzypzls0.Name = "lsyzypzls0";
            this.lsyzypzls0.Width = 40;
            // 
            // lsyzypnm00
            // 
            this.lsyzypnm00.HeaderText = "lsyzypnm00";
            this.lsyzypnm00.Name = "lsyzypnm00";
            this.lsyzypnm00.Visible = false;
            // 
            // lsyzmxid00
            // 
            this.lsyzmxid00.HeaderText = "lsyzmxid00";
            this.lsyzmxid00.Name = "lsyzmxid00";
            this.lsyzmxid00.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.Pangrcycfmb);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1126, 120);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "个人常用处方模板";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Pangrcycfmb
            // 
            this.Pangrcycfmb.AutoScroll = true;
            this.Pangrcycfmb.Controls.Add(this.dgvGrCyMb3);
            this.Pangrcycfmb.Controls.Add(this.dgvGrCyMb2);
            this.Pangrcycfmb.Controls.Add(this.dgvGrCyMb);
            this.Pangrcycfmb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pangrcycfmb.Location = new System.Drawing.Point(3, 3);
            this.Pangrcycfmb.Name = "Pangrcycfmb";
            this.Pangrcycfmb.Size = new System.Drawing.Size(1120, 114);
            this.Pangrcycfmb.TabIndex = 0;
            // 
            // dgvGrCyMb3
            // 
            this.dgvGrCyMb3.AllowUserToAddRows = false;
            this.dgvGrCyMb3.AllowUserToDeleteRows = false;
            this.dgvGrCyMb3.AllowUserToResizeRows = false;
            this.dgvGrCyMb3.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrCyMb3.ColumnHeadersHeight = 20;
            this.dgvGrCyMb3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGrCyMb3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selmb3,
            this.mbmxid003,
            this.Mbid003,
            this.Mbnrbz3,
            this.Mbmc003,
            this.mbypmc003,
            this.Bz00003,
            this.mbyfmc003,
            this.mbpc00003,
            this.mbyysj003,
            this.mbyysjdw3,
            this.mbypzls03,
            this.Yxbz003});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrCyMb3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvGrCyMb3.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvGrCyMb3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvGrCyMb3.HighlightSelectedColumnHeaders = false;
            this.dgvGrCyMb3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvGrCyMb3.Location = new System.Drawing.Point(992, 0);
            this.dgvGrCyMb3.Name = "dgvGrCyMb3";
            this.dgvGrCyMb3.RowHeadersWidth = 14;
            this.dgvGrCyMb3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGrCyMb3.RowTemplate.Height = 15;
            this.dgvGrCyMb3.Size = new System.Drawing.Size(477, 97);
            this.dgvGrCyMb3.TabIndex = 6;
            this.dgvGrCyMb3.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGrCyMb3_ColumnHeaderMouseClick);
            this.dgvGrCyMb3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrCyMb3_CellContentClick);
            // 
            // selmb3
            // 
            this.selmb3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selmb3.HeaderText = "全选";
            this.selmb3.Name = "selmb3";
            this.selmb3.Width = 35;
            // 
            // mbmxid003
            // 
            this.mbmxid003.HeaderText = "mbmxid003";
            this.mbmxid003.Name = "mbmxid003";
            this.mbmxid003.Visible = false;
            // 
            // Mbid003
            // 
            this.Mbid003.HeaderText = "Mbid00";
            this.Mbid003.Name = "Mbid003";
            this.Mbid003.Visible = false;
            // 
            // Mbnrbz3
            // 
            this.Mbnrbz3.HeaderText = "内容";
            this.Mbnrbz3.Name = "Mbnrbz3";
            this.Mbnrbz3.Visible = false;
            // 
            // Mbmc003
            // 
            this.Mbmc003.HeaderText = "模板名称";
            this.Mbmc003.Name = "Mbmc003";
            // 
            // mbypmc003
            // 
            this.mbypmc003.HeaderText = "药品名称";
            this.mbypmc003.Name = "mbypmc003";
            // 
            // Bz00003
            // 
            this.Bz00003.HeaderText = "备注";
            this.Bz00003.Name = "Bz00003";
            this.Bz00003.Visible = false;
            // 
            // mbyfmc003
            // 
            this.mbyfmc003.HeaderText = "用法";
            this.mbyfmc003.Name = "mbyfmc003";
            this.mbyfmc003.Width = 50;
            // 
            // mbpc00003
            // 
            this.mbpc00003.HeaderText = "频次";
            this.mbpc00003.Name = "mbpc00003";
            this.mbpc00003.Width = 50;
            // 
            // mbyysj003
            // 
            this.mbyysj003.HeaderText = "天数";
            this.mbyysj003.Name = "mbyysj003";
            this.mbyysj003.Width = 40;
            // 
            // mbyysjdw3
            // 
            this.mbyysjdw3.HeaderText = "单位";
            this.mbyysjdw3.Name = "mbyysjdw3";
            this.mbyysjdw3.Width = 40;
            // 
            // mbypzls03
            // 
            this.mbypzls03.HeaderText = "总量";
            this.mbypzls03.Name = "mbypzls03";
            this.mbypzls03.Width = 50;
            // 
            // Yxbz003
            // 
            this.Yxbz003.HeaderText = "有效";
            this.Yxbz003.Name = "Yxbz003";
            this.Yxbz003.Visible = false;
            this.Yxbz003.Width = 40;
            // 
            // dgvGrCyMb2
            // 
            this.dgvGrCyMb2.AllowUserToAddRows = false;
            this.dgvGrCyMb2.AllowUserToDeleteRows = false;
            this.dgvGrCyMb2.AllowUserToResizeRows = false;
            this.dgvGrCyMb2.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrCyMb2.ColumnHeadersHeight = 20;
            this.dgvGrCyMb2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGrCyMb2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selmb2,
            this.mbmxid002,
            this.Mbid002,
            this.Mbnrbz2,
            this.Mbmc002,
            this.mbypmc002,
            this.Bz00002,
            this.mbyfmc002,
            this.mbpc00002,
            this.mbyysj002,
            this.mbyysjdw2,
            this.mbypzls02,
            this.Yxbz002});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrCyMb2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvGrCyMb2.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvGrCyMb2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvGrCyMb2.HighlightSelectedColumnHeaders = false;
            this.dgvGrCyMb2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgvGrCyMb2.Location = new System.Drawing.Point(483, 0);
            this.dgvGrCyMb2.Name = "dgvGrCyMb2";
            this.dgvGrCyMb2.RowHeadersWidth = 14;
            this.dgvGrCyMb2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGrCyMb2.RowTemplate.Height = 15;
            this.dgvGrCyMb2.Size = new System.Drawing.Size(509, 97);
            this.dgvGrCyMb2.TabIndex = 5;
            this.dgvGrCyMb2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGrCyMb2_ColumnHeaderMouseClick);
            this.dgvGrCyMb2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGrCyMb2_CellContentClick);
            // 
            // selmb2
            // 
            this.selmb2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selmb2.HeaderText = "全选";
        }
    }
}
