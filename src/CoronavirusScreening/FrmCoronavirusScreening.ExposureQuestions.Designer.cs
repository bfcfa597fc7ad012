namespace Com.Obvivio.OutpatientEMR.OutpatientMain.CoronavirusScreening
{
    public partial class FrmCoronavirusScreening : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            #region cbTt

            cbTt.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbTt.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            cbTt.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbTt.BackgroundStyle.Class = "";

            cbTt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            cbTt.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbTt.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbTt.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbTt.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbTt.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            cbTt.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbTt.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            cbTt.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbTt.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            cbTt.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;

            cbTt.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;

            cbTt.CheckState = System.Windows.Forms.CheckState.Unchecked;

            cbTt.Font = new System.Drawing.Font("宋体", 10F);

            cbTt.Location = new System.Drawing.Point(224, 17);

            cbTt.Name = "cbTt";

            cbTt.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            cbTt.Size = new System.Drawing.Size(66, 23);

            cbTt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            cbTt.TabIndex = 38;

            cbTt.Text = "头痛";

            cbTt.CheckedChanged += new System.EventHandler(cbZz_CheckedChanged);
            #endregion

            #region cbFl

            cbFl.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            cbFl.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            cbFl.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFl.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFl.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFl.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFl.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.Class = "";

            cbFl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            cbFl.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFl.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFl.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFl.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFl.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            cbFl.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            cbFl.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFl.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            cbFl.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;

            cbFl.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;

            cbFl.CheckState = System.Windows.Forms.CheckState.Unchecked;

            cbFl.Font = new System.Drawing.Font("宋体", 10F);

            cbFl.Location = new System.Drawing.Point(152, 17);

            cbFl.Name = "cbFl";

            cbFl.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            cbFl.Size = new System.Drawing.Size(66, 23);

            cbFl.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            cbFl.TabIndex = 37;

            cbFl.Text = "乏力";

            cbFl.CheckedChanged += new System.EventHandler(cbZz_CheckedChanged);
            #endregion

            #region cbFr

            cbFr.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            cbFr.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            cbFr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFr.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFr.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFr.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            cbFr.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.Class = "";

            cbFr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            cbFr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbFr.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            cbFr.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            cbFr.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbFr.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            cbFr.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;

            cbFr.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;

            cbFr.CheckState = System.Windows.Forms.CheckState.Unchecked;

            cbFr.Font = new System.Drawing.Font("宋体", 10F);

            cbFr.Location = new System.Drawing.Point(80, 17);

            cbFr.Name = "cbFr";

            cbFr.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            cbFr.Size = new System.Drawing.Size(66, 23);

            cbFr.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            cbFr.TabIndex = 36;

            cbFr.Text = "发热";

            cbFr.CheckedChanged += new System.EventHandler(cbZz_CheckedChanged);
            #endregion

            #region cbW

            cbW.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            cbW.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            cbW.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            cbW.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            cbW.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            cbW.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            cbW.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.Class = "";

            cbW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            cbW.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbW.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbW.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbW.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbW.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            cbW.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            cbW.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbW.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            cbW.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;

            cbW.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;

            cbW.Checked = true;

            cbW.CheckState = System.Windows.Forms.CheckState.Checked;

            cbW.CheckValue = "Y";

            cbW.Font = new System.Drawing.Font("宋体", 10F);

            cbW.Location = new System.Drawing.Point(20, 17);

            cbW.Name = "cbW";

            cbW.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            cbW.Size = new System.Drawing.Size(66, 23);

            cbW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            cbW.TabIndex = 35;

            cbW.Text = "无";

            cbW.CheckedChanged += new System.EventHandler(cbW_CheckedChanged);
            #endregion

            #region cbXjyc

            cbXjyc.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            cbXjyc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            cbXjyc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            cbXjyc.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            cbXjyc.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            cbXjyc.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            cbXjyc.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.Class = "";

            cbXjyc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            cbXjyc.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbXjyc.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbXjyc.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            cbXjyc.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            cbXjyc.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            cbXjyc.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            cbXjyc.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            cbXjyc.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            cbXjyc.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;

            cbXjyc.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;

            cbXjyc.CheckState = System.Windows.Forms.CheckState.Unchecked;

            cbXjyc.Font = new System.Drawing.Font("宋体", 10F);

            cbXjyc.Location = new System.Drawing.Point(152, 75);

            cbXjyc.Name = "cbXjyc";

            cbXjyc.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            cbXjyc.Size = new System.Drawing.Size(79, 23);

            cbXjyc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;

            cbXjyc.TabIndex = 133;

            cbXjyc.Text = "嗅觉异常";
            #endregion

            #region panLxbxs
            panLxbxs.Controls.Add(labelX5);
            panLxbxs.Controls.Add(labelX9);
            panLxbxs.Controls.Add(groupSFJCJKBX);
            panLxbxs.Controls.Add(groupJCBQS0);
            panLxbxs.Controls.Add(labelX16);
            panLxbxs.Controls.Add(labelX11);
            panLxbxs.Controls.Add(labelX10);
            panLxbxs.Controls.Add(groupJCQZS0);
            panLxbxs.Controls.Add(groupGWJCRY);
            panLxbxs.Controls.Add(labelX12);
            panLxbxs.Controls.Add(labelX17);
            panLxbxs.Controls.Add(groupSPYSBQ);
            panLxbxs.Controls.Add(labelX18);
            panLxbxs.Controls.Add(labelX13);
            panLxbxs.Controls.Add(groupFXDQGL);
            panLxbxs.Controls.Add(groupSQSFQZ);
            panLxbxs.Controls.Add(groupLHGGRY);
            panLxbxs.Controls.Add(groupJWLYJC);
            panLxbxs.Dock = System.Windows.Forms.DockStyle.Top;
            panLxbxs.Location = new System.Drawing.Point(0, 68);
            panLxbxs.Name = "panLxbxs";
            panLxbxs.Size = new System.Drawing.Size(769, 357);
            panLxbxs.TabIndex = 142;
            #endregion

            #region labelX5

            labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.Class = "";

            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;

            labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;

            labelX5.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            labelX5.ForeColor = System.Drawing.Color.Red;

            labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;

            labelX5.Location = new System.Drawing.Point(25, 10);

            labelX5.Name = "labelX5";

            labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            labelX5.Size = new System.Drawing.Size(525, 23);

            labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;

            labelX5.TabIndex = 133;

            labelX5.Text = "1）近2周中、高风险地区如北京（丰台区、大兴区、西城区等）等返榕人员？";

            labelX5.TextAlignment = System.Drawing.StringAlignment.Near;

            labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;

            labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion

            #region labelX9

            labelX9.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            labelX9.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX9.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX9.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX9.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX9.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.Class = "";

            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX9.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            labelX9.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            labelX9.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            labelX9.BorderSide = DevComponents.DotNetBar.eBorderSide.All;

            labelX9.BorderType = DevComponents.DotNetBar.eBorderType.None;

            labelX9.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            labelX9.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;

            labelX9.Location = new System.Drawing.Point(25, 251);

            labelX9.Name = "labelX9";

            labelX9.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            labelX9.Size = new System.Drawing.Size(477, 23);

            labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;

            labelX9.TabIndex = 117;

            labelX9.Text = "7）近2周是否接触过发热、感冒或有呼吸道症状的人？ ";

            labelX9.TextAlignment = System.Drawing.StringAlignment.Near;

            labelX9.TextLineAlignment = System.Drawing.StringAlignment.Center;

            labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion

            #region groupSFJCJKBX
            groupSFJCJKBX.Controls.Add(rabbx2);
            groupSFJCJKBX.Controls.Add(rabbx1);

            groupSFJCJKBX.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            groupSFJCJKBX.ForeColor = System.Drawing.Color.Red;

            groupSFJCJKBX.Location = new System.Drawing.Point(583, 312);

            groupSFJCJKBX.Name = "groupSFJCJKBX";

            groupSFJCJKBX.Size = new System.Drawing.Size(146, 35);

            groupSFJCJKBX.TabIndex = 140;

            groupSFJCJKBX.TabStop = false;
            #endregion

            #region rabbx2

            rabbx2.AutoSize = true;

            rabbx2.Checked = true;

            rabbx2.Location = new System.Drawing.Point(93, 12);

            rabbx2.Name = "rabbx2";

            rabbx2.Size = new System.Drawing.Size(36, 16);

            rabbx2.TabIndex = 37;

            rabbx2.TabStop = true;

            rabbx2.Text = "否";

            rabbx2.UseVisualStyleBackColor = true;
            #endregion

            #region rabbx1

            rabbx1.AutoSize = true;

            rabbx1.Location = new System.Drawing.Point(21, 12);

            rabbx1.Name = "rabbx1";

            rabbx1.Size = new System.Drawing.Size(36, 16);

            rabbx1.TabIndex = 36;

            rabbx1.Text = "是";

            rabbx1.UseVisualStyleBackColor = true;
            #endregion

            #region groupJCBQS0
            groupJCBQS0.Controls.Add(cbJcbqs0N);
            groupJCBQS0.Controls.Add(cbJcbqs0Y);

            groupJCBQS0.Location = new System.Drawing.Point(583, 239);

            groupJCBQS0.Name = "groupJCBQS0";

            groupJCBQS0.Size = new System.Drawing.Size(146, 35);

            groupJCBQS0.TabIndex = 118;

            groupJCBQS0.TabStop = false;
            #endregion

            #region cbJcbqs0N

            cbJcbqs0N.AutoSize = true;

            cbJcbqs0N.Checked = true;

            cbJcbqs0N.Location = new System.Drawing.Point(93, 13);

            cbJcbqs0N.Name = "cbJcbqs0N";

            cbJcbqs0N.Size = new System.Drawing.Size(35, 16);

            cbJcbqs0N.TabIndex = 39;

            cbJcbqs0N.TabStop = true;

            cbJcbqs0N.Text = "否";

            cbJcbqs0N.UseVisualStyleBackColor = true;
            #endregion

            #region cbJcbqs0Y

            cbJcbqs0Y.AutoSize = true;

            cbJcbqs0Y.Location = new System.Drawing.Point(21, 13);

            cbJcbqs0Y.Name = "cbJcbqs0Y";

            cbJcbqs0Y.Size = new System.Drawing.Size(35, 16);

            cbJcbqs0Y.TabIndex = 38;

            cbJcbqs0Y.Text = "是";

            cbJcbqs0Y.UseVisualStyleBackColor = true;
            #endregion

            #region labelX16

            labelX16.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            labelX16.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            labelX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX16.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX16.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX16.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX16.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.Class = "";

            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            labelX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            labelX16.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            labelX16.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            labelX16.BorderSide = DevComponents.DotNetBar.eBorderSide.All;

            labelX16.BorderType = DevComponents.DotNetBar.eBorderType.None;

            labelX16.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            labelX16.ForeColor = System.Drawing.Color.Red;

            labelX16.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;

            labelX16.Location = new System.Drawing.Point(25, 312);

            labelX16.Name = "labelX16";

            labelX16.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            labelX16.Size = new System.Drawing.Size(552, 44);

            labelX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;

            labelX16.TabIndex = 139;

            labelX16.Text = "9）近期是否有购买、食用或接触厄瓜多尔进口的冻南美白虾等暴露史？";

            labelX16.TextAlignment = System.Drawing.StringAlignment.Near;

            labelX16.TextLineAlignment = System.Drawing.StringAlignment.Center;

            labelX16.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;

            labelX16.WordWrap = true;
            #endregion

            #region labelX11

            labelX11.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            labelX11.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX11.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX11.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX11.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX11.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.Class = "";

            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            labelX11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            labelX11.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            labelX11.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            labelX11.BorderSide = DevComponents.DotNetBar.eBorderSide.All;

            labelX11.BorderType = DevComponents.DotNetBar.eBorderType.None;

            labelX11.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            labelX11.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;

            labelX11.Location = new System.Drawing.Point(25, 164);

            labelX11.Name = "labelX11";

            labelX11.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            labelX11.Size = new System.Drawing.Size(477, 23);

            labelX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;

            labelX11.TabIndex = 121;

            labelX11.Text = "5）近2周是否接触过新冠感染确诊或疑似病人？";

            labelX11.TextAlignment = System.Drawing.StringAlignment.Near;

            labelX11.TextLineAlignment = System.Drawing.StringAlignment.Center;

            labelX11.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion

            #region labelX10

            labelX10.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            labelX10.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX10.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX10.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX10.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX10.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.Class = "";

            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;

            labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            labelX10.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            labelX10.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;

            labelX10.BorderSide = DevComponents.DotNetBar.eBorderSide.All;

            labelX10.BorderType = DevComponents.DotNetBar.eBorderType.None;

            labelX10.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            labelX10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;

            labelX10.Location = new System.Drawing.Point(25, 45);

            labelX10.Name = "labelX10";

            labelX10.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;

            labelX10.Size = new System.Drawing.Size(477, 23);

            labelX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;

            labelX10.TabIndex = 138;

            labelX10.Text = "2）近2周境外来华或归国人员？";

            labelX10.TextAlignment = System.Drawing.StringAlignment.Near;

            labelX10.TextLineAlignment = System.Drawing.StringAlignment.Center;

            labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            #endregion

            #region groupJCQZS0

            groupJCQZS0.Controls.Add(cbJcqzs0N);
            groupJCQZS0.Controls.Add(cbJcqzs0Y);

            groupJCQZS0.Location = new System.Drawing.Point(583, 152);

            groupJCQZS0.Name = "groupJCQZS0";

            groupJCQZS0.Size = new System.Drawing.Size(146, 35);

            groupJCQZS0.TabIndex = 122;

            groupJCQZS0.TabStop = false;
            #endregion

            #region cbJcqzs0N

            cbJcqzs0N.AutoSize = true;

            cbJcqzs0N.Checked = true;

            cbJcqzs0N.Location = new System.Drawing.Point(93, 12);

            cbJcqzs0N.Name = "cbJcqzs0N";

            cbJcqzs0N.Size = new System.Drawing.Size(35, 16);

            cbJcqzs0N.TabIndex = 43;

            cbJcqzs0N.TabStop = true;

            cbJcqzs0N.Text = "否";

            cbJcqzs0N.UseVisualStyleBackColor = true;
            #endregion

            #region cbJcqzs0Y

            cbJcqzs0Y.AutoSize = true;

            cbJcqzs0Y.Location = new System.Drawing.Point(21, 12);

            cbJcqzs0Y.Name = "cbJcqzs0Y";

            cbJcqzs0Y.Size = new System.Drawing.Size(35, 16);

            cbJcqzs0Y.TabIndex = 42;

            cbJcqzs0Y.Text = "是";

            cbJcqzs0Y.UseVisualStyleBackColor = true;
            #endregion

            #region groupGWJCRY
            groupGWJCRY.Controls.Add(cbGwjcryN);
            groupGWJCRY.Controls.Add(cbGwjcryY);

            groupGWJCRY.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            groupGWJCRY.ForeColor = System.Drawing.Color.Red;

            groupGWJCRY.Location = new System.Drawing.Point(583, 111);

            groupGWJCRY.Name = "groupGWJCRY";

            groupGWJCRY.Size = new System.Drawing.Size(146, 35);

            groupGWJCRY.TabIndex = 137;

            groupGWJCRY.TabStop = false;
            #endregion

            #region cbGwjcryN

            cbGwjcryN.AutoSize = true;

            cbGwjcryN.Checked = true;

            cbGwjcryN.Location = new System.Drawing.Point(93, 12);

            cbGwjcryN.Name = "cbGwjcryN";

            cbGwjcryN.Size = new System.Drawing.Size(36, 16);

            cbGwjcryN.TabIndex = 37;

            cbGwjcryN.TabStop = true;

            cbGwjcryN.Text = "否";

            cbGwjcryN.UseVisualStyleBackColor = true;
            #endregion

            #region cbGwjcryY

            cbGwjcryY.AutoSize = true;

            cbGwjcryY.Location = new System.Drawing.Point(21, 12);

            cbGwjcryY.Name = "cbGwjcryY";

            cbGwjcryY.Size = new System.Drawing.Size(36, 16);

            cbGwjcryY.TabIndex = 36;

            cbGwjcryY.Text = "是";

            cbGwjcryY.UseVisualStyleBackColor = true;
            #endregion

            #region labelX12

            labelX12.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX12.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;

            labelX12.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX12.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;

            labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;

            labelX12.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;

            labelX12.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            #endregion
        }
    }
}
